/*
 * Fills and saves one tax item's page of a return. Three DataTables back three DevExpress grids: a
 * summary grid of period rows with a tick column, a relief-detail grid and a declaration-detail
 * grid. LoadRegistrationData2UI reads the helper's PeriodData responses, keeps rows of this page's
 * tax item, and decides each row's tick from any saved ReportData. It then sets the period label,
 * fills both detail grids and asks the mediator for totals and relief amounts. Save walks
 * PeriodData again and, through isChecked, merges only the ticked rows into one entry of the
 * report's CX003 request. The tick handler keeps rows that share a syuuid in step, and the Load
 * handler adds a hint tooltip based on the B01 return's radio buttons.
 */
using System;
using symxGridlbVO = eTax.Data.Protocol.T161001.symxGridlbVO;
using SBCxsTdsyxxcjbVO = eTax.Data.Register.SB.ZALRATOR.LandItem;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using eTax.Data;
using eTax.Data.Protocol.T161001;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.DeferredPaymentNotice;
using eTax.TaxForm.T161001.T161001001.R161001001;
using DataColumn = System.Data.DataColumn;
using DataRow = System.Data.DataRow;
using DataTable = System.Data.DataTable;
using T161001Report = eTax.Data.Report.DOM.T161001.T161001;

namespace eTax.TaxForm.T161001.T161001001.R161001011
{
    /// <summary>
    /// 城镇土地使用税
    /// </summary>
    public class UserControl161001011 : UserControlReturnBase
    {
        /// <summary>
        /// Tax item code for this page. Only rows and relief entries carrying this code are loaded
        /// and saved, whichever key of the period data they come from.
        /// </summary>
        private string zsxmDm = "10112";
        /// <summary>
        /// Summary table behind gridControl1. Save reads its checked column through isChecked to
        /// decide which period rows go into the return.
        /// </summary>
        public DataTable DataTableZH;
        /// <summary>
        /// Relief detail rows shown in gridControl2. They are filled on load and not read back by
        /// Save.
        /// </summary>
        public DataTable DataTableCZTDSYS;
        /// <summary>
        /// Declaration detail rows shown in gridControl3. There is one per period row found under
        /// this tax item's own key, with parcel fields joined in by syuuid.
        /// </summary>
        public DataTable DataTableSbmxCZTDSYS;
        public RDNsrzgxxJgbVO xgmnsr = new RDNsrzgxxJgbVO();
        /// <summary>
        /// Starts false and is only ever set, never cleared, by LoadRegistrationData2UI.
        /// </summary>
        public bool hadLoaded = false;
        #region 得到的参数                                                      
        /// <summary>
        /// Text of the period label. Each load overwrites both strings, first from the helper dates
        /// or the saved report and then from the loaded rows' range.
        /// </summary>
        private string skssqq = "";
        private string skssqz = "";
        #endregion

        /// <summary>
        /// Start at the extreme ends so the first loaded row always replaces both. If they are
        /// still MaxValue/MinValue at the check below, no row was read and the period label keeps
        /// its earlier text.
        /// </summary>
        private DateTime Skssqq = DateTime.MaxValue;
        private DateTime Skssqz = DateTime.MinValue;

        public UserControl161001011()
        {
            InitializeComponent();
            // InitializeComponent must run first: the three setup calls bind their tables to grids
            // it creates.
            setDataTableZH();
            setDataTableJmmx();
            setDataTableSbmx();
        }

        #region Ultz
        //声明的数组存储的是列名
        private string[] ColumnName = new string[]{"xh","zsxmDm","zspmDm","skssqq","skssqz","jsyj","sl1",
            "ynse","jmse","yjse","ybtse","syuuid"};
        //声明的数组存储的是列所对应的数据类型
        public string[] ColumnTypes = new string[]{"String","String","String","DateTime","DateTime","Decimal","Decimal"
        ,"Decimal","Decimal","Decimal","Decimal","String"};
        #endregion

        /// <summary>
        /// Null when the helper is not a T161001001Helper; every use below assumes it is one.
        /// </summary>
        public T161001001Helper CcsHelper
        {
            get { return helper as T161001001Helper; }
        }

        /// <summary>
        /// Clearing all three tables first keeps a repeated load from duplicating rows.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //清空数据表格
            DataTableZH.Rows.Clear();//综合申报数据
            DataTableCZTDSYS.Rows.Clear();//减免税数据
            DataTableSbmxCZTDSYS.Rows.Clear();//申报明细数据

            // The prefixes are rebuilt from fixed text on each load, so repeated loads replace the
            // label text rather than appending to it.
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            #region 初始化土地使用税 城镇土地使用税（10112）
            //报请税种
            if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
            {
                foreach (string zzsxmDm in CcsHelper.PeriodData.Keys)
                {
                    // A missing response, or one with no declaration rows, is skipped without
                    // error.
                    HXZGSB10735Response Response = CcsHelper.PeriodData[zzsxmDm];
                    if (Response != null && Response.sbxxGrid != null && Response.sbxxGrid.Count > 0)
                    {
                        foreach (sbxxGridlbVO vo in Response.sbxxGrid)
                        {
                            if (vo.zsxmDm != zsxmDm) continue;
                            // A row that is not ticked in the branch below keeps DBNull in
                            // checked, and the check editor's NullStyle shows that as unticked.
                            DataRow row = DataTableZH.NewRow();
                            // With no saved report, every row starts ticked. With one, a row is
                            // ticked here only when the saved report has no entry for this tax
                            // item. Otherwise the tick is left empty and is set further down only
                            // if the saved detail names the row's syuuid.
                            if (CcsHelper.ReportData == null) //默认是否申报(勾选)
                                row["checked"] = true;
                            else
                            {
                                // The cast is repeated for each row. If ReportData is of another
                                // type, ReportData1 is null and the row is ticked.
                                T161001Report ReportData1 = CcsHelper.ReportData as T161001Report;
                                if (ReportData1 == null || ReportData1.CX003 == null || ReportData1.CX003.sbxxGrid == null ||
                                    ReportData1.CX003.sbxxGrid.Find(d => d.zsxmDm == zsxmDm) == null)
                                {//这条税种申报信息PB06642中不存在(没勾选)
                                    row["checked"] = true;
                                }
                            }
                            row["zsxmDm"] = vo.zsxmDm;
                            // Display names come from the code table named by the first argument,
                            // looked up by the row's code.
                            row["zsxmMc"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", vo.zsxmDm);
                            row["zspmDm"] = vo.zspmDm;
                            row["zspmMc"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", vo.zspmDm);
                            row["zszmDm"] = vo.zspmDm;
                            // Dates are converted here for the table and converted again below for
                            // the range comparison.
                            row["skssqq"] = Library.Report.toDateTime(vo.skssqq);
                            row["skssqz"] = Library.Report.toDateTime(vo.skssqz);
                            row["jsyj"] = Library.Report.ToDecimal(vo.jsyj);
                            row["sl1"] = Library.Report.ToDecimal(vo.sl1);
                            row["ynse"] = Library.Report.ToDecimal(vo.ynse);
                            // yjmse keeps the relief amount as received; jmse starts from the same
                            // value.
                            row["yjmse"] = Library.Report.ToDecimal(vo.jmse);
                            row["jmse"] = Library.Report.ToDecimal(vo.jmse);
                            row["yjse"] = Library.Report.ToDecimal(vo.yjse);
                            row["ybtse"] = Library.Report.ToDecimal(vo.ybtse);
                            row["syuuid"] = vo.syuuid;
                            // The range update runs after the add for every accepted row, so
                            // ticked and unticked rows both widen the label's period.
                            DataTableZH.Rows.Add(row);//主表添加一行
                            // 计算所属期期起和止
                            if (Library.Report.toDateTime(vo.skssqq) < Skssqq) Skssqq = Library.Report.toDateTime(vo.skssqq);
                            // Widen the range over all rows: earliest start, latest end.
                            if (Library.Report.toDateTime(vo.skssqz) > Skssqz) Skssqz = Library.Report.toDateTime(vo.skssqz);

                        }
                    }
                }
            }
            #endregion
            // Fallback period text. Whenever at least one row was loaded, the row-derived range
            // below overwrites it, so that range always wins.
            if (CcsHelper.ReportData == null || (CcsHelper.ReportData as T161001Report).CX003 == null)//没有数据，显示申报所属期
            {
                // Formatted the same way as the row-derived range, so the label looks alike
                // whichever source wins.
                skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                skssqz = helper.EndDate.ToString("yyyy-MM-dd");

                Skssqj.Text = "税款所属期间：" + skssqq + " 至 " + skssqz;
            }
            else//有数据
            {
                T161001Report ReportDataToGrid = CcsHelper.ReportData as T161001Report;//报表数据

                // These strings are shown exactly as the saved report holds them, without
                // reformatting.
                skssqq = ReportDataToGrid.CX003.cxstysbnsrxx.skssqq;
                skssqz = ReportDataToGrid.CX003.cxstysbnsrxx.skssqz;

                Skssqj.Text = "税款所属期间：" + skssqq + " 至 " + skssqz;

                #region 获得土地使用税的数据

                // Restore saved ticks by syuuid. Every table row with a matching syuuid is ticked,
                // so duplicate rows come back in the same state.
                foreach (sbxxGridlbVO vo in ReportDataToGrid.CX003.sbxxGrid)
                {
                    // Only saved entries of this tax item restore ticks; entries for other items
                    // in the saved report are ignored.
                    if (vo.zsxmDm != zsxmDm) continue;
                    foreach (symxGridlbVO zVO in vo.symxGrid)
                    {
                        // Every table row is compared for each saved detail, so the work grows
                        // with the detail count times the row count.
                        for (int i = 0; i < DataTableZH.Rows.Count; i++)
                        {
                            // String Equals compares the saved syuuid with the row's value as
                            // text, case-sensitively.
                            if (zVO.syuuid.Equals(Library.Report.ToString(DataTableZH.Rows[i]["syuuid"])))
                            {
                                DataTableZH.Rows[i]["checked"] = true;
                            }
                        }
                    }
                }

                #endregion
            }
            if (Skssqq != DateTime.MaxValue && Skssqz != DateTime.MinValue)
            {
                // For rows covering months 1–6 and 7–12 of one year, the label shows the first day
                // of month 1 to the last day of month 12, in yyyy-MM-dd form.
                skssqq = Skssqq.ToString("yyyy-MM-dd");
                skssqz = Skssqz.ToString("yyyy-MM-dd");

                Skssqj.Text = "税款所属期间：" + skssqq + " 至 " + skssqz;
            }
            // Totals are computed only after the tick states are final, because the checked column
            // decides what is counted.
            mediator.CalculateGrid(gridView1,ID);//计算

            #region 获取减免税信息 土地使用税

            // 构建减免税数据明细
            if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
            {
                // Second pass over the same responses, this time reading relief entries instead of
                // declaration rows.
                foreach (string zzsxmDm in CcsHelper.PeriodData.Keys)
                {
                    HXZGSB10735Response Response = CcsHelper.PeriodData[zzsxmDm];
                    if (Response != null && Response.jmxxGrid != null && Response.jmxxGrid.Count > 0)
                    {
                        foreach (jmxxGridVO vo in Response.jmxxGrid)//减免信息
                        {
                            // This compares with the literal, not the zsxmDm field, so changing
                            // the field alone would not change which relief entries load.
                            if (vo.zsxmDm == "10112")
                            {
                                foreach (bqjmsemxbGridVO mxvo in vo.bqjmsemxb)
                                {

                                    DataRow row = DataTableCZTDSYS.NewRow();
                                    row["zsxmDm"] = mxvo.zsxmDm;
                                    row["zspmDm"] = mxvo.zspmDm;
                                    // tdbh and sybh both take mxvo.sybh, so the two columns hold
                                    // the same value. jmxzdm is not set and stays DBNull.
                                    row["tdbh"] = mxvo.sybh;
                                    row["skssqq"] = Library.Report.toDateTime(mxvo.skssqq);
                                    row["skssqz"] = Library.Report.toDateTime(mxvo.skssqz);
                                    row["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", mxvo.ssjmxzDm);
                                    // When the code table has no name for the relief code, show
                                    // the raw code so the cell is never blank.
                                    if (row["jmxzdmhxmmc"] == DBNull.Value || string.IsNullOrEmpty(row["jmxzdmhxmmc"].ToString().Trim()))
                                        row["jmxzdmhxmmc"] = mxvo.ssjmxzDm;
                                    row["jmse"] = Library.Report.ToDecimal(mxvo.jmse);
                                    row["sybh"] = mxvo.sybh;

                                    DataTableCZTDSYS.Rows.Add(row);
                                }

                            }
                        }
                    }
                }
            }

            #endregion

            #region 获取申报信息 土地使用税

            //用于存从登记服务器得的其他信息
            if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
            {
                // Third pass over the responses, this time building the declaration detail grid.
                foreach (string zzsxmDm in CcsHelper.PeriodData.Keys)
                {
                    HXZGSB10735Response Response = CcsHelper.PeriodData[zzsxmDm];

                    if (Response != null && Response.sbxxGrid != null && Response.sbxxGrid.Count > 0)
                    {
                        // Only the entry keyed by this tax item feeds the declaration detail grid.
                        if ("10112".Equals(zzsxmDm))
                        {
                            // Read from the parent report control after a cast to its concrete
                            // type. The lookup below allows for a null response or a null parcel
                            // list.
                            HXZGSB10732Response resp = ((UserControlReportT161001001) ParentReport).Sb10732Response;

                            foreach (sbxxGridlbVO sbxx in Response.sbxxGrid)
                            {
                                // Parcel details come from the parent return's response, matched
                                // by syuuid. With no match, land number, zdh and tddj show empty.
                                SBCxsTdsyxxcjbVO td01 = resp != null && resp.sbcxstdsyxxcjbvoGrid != null ? resp.sbcxstdsyxxcjbvoGrid.Find(t => t.syuuid == sbxx.syuuid) : null;

                                DataRow dr = DataTableSbmxCZTDSYS.NewRow();
                                dr["syuuid"] = sbxx.syuuid;
                                dr["zsxmDm"] = sbxx.zsxmDm;
                                dr["zspmDm"] = sbxx.zspmDm;
                                dr["tdbh"] = td01 != null ? td01.tdsybh : "";
                                dr["zdh"] = td01 != null ? td01.dh1 : "";
                                // Area is set only when supplied, so a missing area stays null
                                // rather than zero.
                                if (td01 != null && !string.IsNullOrEmpty(td01.zytdmj1))
                                    dr["tdmj"] = Library.Report.ToDecimal(td01.zytdmj1);
                                dr["tddj"] = td01 != null ? td01.tddj : "";
                                dr["skssqq"] = Library.Report.toDateTime(sbxx.skssqq);
                                dr["skssqz"] = Library.Report.toDateTime(sbxx.skssqz);
                                dr["jsyj"] = Library.Report.ToDecimal(sbxx.jsyj);
                                // The sebz column shows the row's sl1 value.
                                dr["sebz"] = Library.Report.ToDecimal(sbxx.sl1);
                                dr["ynse"] = Library.Report.ToDecimal(sbxx.ynse);
                                dr["jmse"] = Library.Report.ToDecimal(sbxx.jmse);
                                // Starts at zero; the mediator calls below fill it once all rows
                                // exist.
                                dr["zzsxgmjze"] = 0;
                                dr["yjse"] = Library.Report.ToDecimal(sbxx.yjse);
                                dr["ybtse"] = Library.Report.ToDecimal(sbxx.ybtse);

                                DataTableSbmxCZTDSYS.Rows.Add(dr);
                            }
                        }
                    }
                }

                // 计算小型微利的本期减免税和享受政策
                (mediator as Mediator).SyxgmjzzcChanged();

                #region 小微企业“六税两费”减征政策享受情况

                // 计算
                (mediator as Mediator).CacultorXgmjze(true);

                // Set only when period data was present; with none, hadLoaded stays false.
                hadLoaded = true;

                // The relief choice is shown read-only here; the tooltip set on load sends the
                // user to the B01 header to change it.
                radioButtonYes.Enabled = radioButtonNo.Enabled = false;
                // The designer already creates the date pickers disabled. This keeps them in that
                // state after load, together with the radios.
                dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = false;
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// Saved report data is applied inside LoadRegistrationData2UI, which reads ReportData
        /// itself.
        /// </summary>
        public override void LoadReportData2UI()
        {

        }

        #region 保存输入
        /// <summary>
        /// 保存输入
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // A sender that is not a T161001Report is ignored, and nothing is saved.
            if (sender is T161001Report)
            {
                T161001Report item = sender as T161001Report;
                if (item == null) item = new T161001Report();
                // A new request is attached to item before use, so every write below lands in the
                // caller's report object.
                if (item.CX003 == null) item.CX003 = new HXZGSB10736Request();

                HXZGSB10736Request CX003 = item.CX003;

                // Both lists are created empty when missing. This method adds only to sbxxGrid.
                if (CX003.sbxxGrid == null)
                    CX003.sbxxGrid = new List<sbxxGridlbVO>();

                if (CX003.jmxxGrid == null)
                    CX003.jmxxGrid = new List<jmxxGridVO>();

                #region 保存土地使用税 10112

                // All ticked rows are merged into a single entry: the start is the earliest start
                // and the end is the latest end. For example, rows covering months 1–6 and 7–12
                // give months 1–12.
                if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
                {
                    // One entry collects every ticked row of the tax item. Its dates start empty,
                    // so the first ticked row sets both.
                    sbxxGridlbVO sbxxVO = new sbxxGridlbVO() { zsxmDm = zsxmDm, symxGrid = new List<symxGridlbVO>() };
                    // Set by any row of the tax item, ticked or not. It decides whether the entry
                    // is added at all.
                    bool hasRows = false;
                    foreach (string zzsxmDm in CcsHelper.PeriodData.Keys)
                    {
                    HXZGSB10735Response Response = CcsHelper.PeriodData[zzsxmDm];
                    if (Response != null && Response.sbxxGrid != null && Response.sbxxGrid.Count > 0)
                    {
                        foreach (sbxxGridlbVO vo in Response.sbxxGrid)
                        {
                            // Same code filter as on load, so while PeriodData is unchanged Save
                            // walks the same rows, in the same order, that load put into the
                            // summary table.
                            if (vo.zsxmDm != zsxmDm) continue;
                            hasRows = true;
                            // Unticked rows, and rows with an empty syuuid, are left out of the
                            // return.
                            if (!isChecked(vo.syuuid)) continue;

                            sbxxVO.zsxmDm = vo.zsxmDm;
                            // Bounds are compared as parsed dates but stored as the row's original
                            // strings. For example, ticked rows starting in month 4 and then month
                            // 1 leave month 1's string as the start.
                            if (String.IsNullOrEmpty(sbxxVO.skssqq) || Library.Report.toDateTime(sbxxVO.skssqq).CompareTo(Library.Report.toDateTime(vo.skssqq)) > 0)
                                sbxxVO.skssqq = vo.skssqq;
                            if (String.IsNullOrEmpty(sbxxVO.skssqz) || Library.Report.toDateTime(sbxxVO.skssqz).CompareTo(Library.Report.toDateTime(vo.skssqz)) < 0)
                                sbxxVO.skssqz = vo.skssqz;
                            // A row without detail gets one detail holding just its syuuid.
                            // Loading re-ticks rows by matching detail syuuids, so without it a
                            // saved row would reload unticked. This writes into the period data
                            // object itself.
                            if (vo.symxGrid == null || vo.symxGrid.Count == 0)
                            {
                                vo.symxGrid = new List<symxGridlbVO>
                                    {
                                        new symxGridlbVO
                                            {
                                                syuuid = vo.syuuid
                                                // 其他默认为0，这里赋值什么都行
                                            }
                                    };
                            }
                            // Each ticked row's details are appended in row order, so a syuuid
                            // shared by two ticked rows appears twice in the entry.
                            if (sbxxVO.symxGrid == null)
                                sbxxVO.symxGrid = new List<symxGridlbVO>(vo.symxGrid);
                            else
                                sbxxVO.symxGrid.AddRange(vo.symxGrid);
                        }
                    }
                    }
                    // Added whenever this tax item has rows, even if none are ticked; then it
                    // holds only its code and an empty detail, so a reload leaves every row unticked.
                    if (hasRows)
                        CX003.sbxxGrid.Add(sbxxVO);
                }
                #endregion

                #region 保存一次申报界面上填写的数据

                // Ensure the object exists so later steps can fill it without a null check.
                if(CX003.cxstysbslxx == null)
                    CX003.cxstysbslxx = new SbCxstysbSlxx();

                #endregion

            }

        }
        #endregion
        /// <summary>
        /// 整体申报表中这行是否被选择了填报
        /// </summary>
        /// <param name="syuuid"></param>
        /// <returns></returns>
        public bool isChecked(string syuuid)
        {
            // An empty syuuid never counts as ticked.
            if (string.IsNullOrEmpty(syuuid)) return false;

            // Linear scan of the summary table; each call walks from the first row.
            for (int i = 0; i < DataTableZH.Rows.Count; i++)
            {
                // The first row with this syuuid decides. The tick handler keeps duplicate rows in
                // the same state, so any of them gives the same answer.
                if (syuuid.Equals(Library.Report.ToString(DataTableZH.Rows[i]["syuuid"])))
                {
                    // The column is Boolean, so the true set on load and the text written by the
                    // tick handler are both held as true. This compares their text form.
                    if (Library.Report.ToString(DataTableZH.Rows[i]["checked"]) == "True")
                        return true;
                    else
                        return false;
                }
            }
            // A syuuid that is not in the table counts as unticked.
            return false;
        }

        #region DataTable
        /// <summary>
        /// 综合申报数据
        /// </summary>
        public void setDataTableZH()
        {
            // Built fresh on each call and bound at the end. Column names must match the FieldName
            // values of gridView1's columns.
            DataTableZH = new DataTable();
            DataTableZH.Columns.Add("checked", typeof(Boolean));
            DataTableZH.Columns.Add(new DataColumn("xh", typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("zsxmMc", typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("zspmMc", typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("zszmDm", typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableZH.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableZH.Columns.Add(new DataColumn("jsyj", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("sl1", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("ynse", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("yjmse", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("yjse", typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("ybtse", typeof(decimal)));
            // syuuid and uuid are added without a type, so they take DataColumn's default type,
            // string.
            DataTableZH.Columns.Add(new DataColumn("syuuid"));
            DataTableZH.Columns.Add(new DataColumn("uuid"));
            gridControl1.DataSource = DataTableZH;
        }
        /// <summary>
        /// 减免税明细DataTable设值
        /// </summary>
        public void setDataTableJmmx()
        {
            // Column names match gridView2's FieldName values. jmxzdm and sybh have no grid
            // column.
            DataTableCZTDSYS = new DataTable();
            DataTableCZTDSYS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("tdbh", typeof(string)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("jmxzdm", typeof(string)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("sybh", typeof(string)));
            // Always true with the field's initial value, so the grid is bound.
            if (zsxmDm == "10112") gridControl2.DataSource = DataTableCZTDSYS;
        }
        /// <summary>
        /// 土地使用信息DataTable设值
        /// </summary>
        public void setDataTableSbmx()
        {
            // Column names match gridView3's FieldName values. syuuid, zsxmDm and zspmDm have no
            // grid column.
            DataTableSbmxCZTDSYS = new DataTable();
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("syuuid", typeof(string)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("tdbh", typeof(string)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("zdh", typeof(string)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("tdmj", typeof(decimal)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("tddj", typeof(string)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("jsyj", typeof(decimal)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("sebz", typeof(decimal)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("ynse", typeof(decimal)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("zzsxgmjze", typeof(decimal)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("yjse", typeof(decimal)));
            DataTableSbmxCZTDSYS.Columns.Add(new DataColumn("ybtse", typeof(decimal)));

            if (zsxmDm == "10112") gridControl3.DataSource = DataTableSbmxCZTDSYS;
        }
        #endregion


        #region 序号绘制

        /// <summary>
        /// 序号绘制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // All three grid views use this handler, so each numbers its rows the same way.
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // Negative handles are special rows, not data rows, and get no number. Data rows are
            // numbered from 1.
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        #endregion

        #region 是否申报 单击事件
        private void repositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // sender is the in-place editor that raised the change, not the repository item
            // itself.
            CheckEdit sd = sender as CheckEdit;
            if (sd != null)
            {
                DataRow focusedRow = gridView1.GetFocusedDataRow();
                if (sd.Checked)
                {
                    // The string is stored into a Boolean column, which converts it. The focused
                    // row is taken from the view, so sorting or filtering does not change it.
                    focusedRow["checked"] = "True";
                }
                else
                {
                    focusedRow["checked"] = "False";
                }
                // 有重复条数，如果是新增的明细行，会与原来的重复一条
                DataRow[] drs = DataTableZH.Select("syuuid='" + (Library.Report.ToString(focusedRow["syuuid"]) ?? "").Replace("'", "''") + "'");
                // With a single match there is nothing else to sync, because the focused row was
                // already set above.
                if (drs != null && drs.Length > 1)
                {
                    foreach (DataRow dr in drs)
                    {
                        dr["checked"] = sd.Checked ? "True" : "False";
                    }
                }

                // Recompute so the footer totals follow the new tick state.
                mediator.CalculateGrid(gridView1,ID);
            }
        }
        #endregion

        private void UserControl161001011_Load(object sender, EventArgs e)
        {
            // Looks up the sibling return by its id so its radio buttons' Enabled state can be
            // read.
            UserControl161001001 super = ParentReport.GetReturn("161001001") as UserControl161001001;

            string tip = "如您需要修改小微企业“六税两费”减征政策享受情况，请至【B01 税（费）种综合申报表】表头修改";
            // The hint is attached only while the B01 header radios are editable, since that is
            // the only place the choice can be changed.
            if (super.radioButtonYes.Enabled && super.radioButtonNo.Enabled)
            {
                // Balloon style. The same text goes on the four labels of the relief header rows.
                toolTip1.IsBalloon = true;
                toolTip1.SetToolTip(etaxLabel4, tip);
                toolTip1.SetToolTip(etaxLabel5, tip);
                toolTip1.SetToolTip(etaxLabel28, tip);
                toolTip1.SetToolTip(etaxLabel1, tip);
            }
        }

        #region 组件设计器生成的代码

        private EtaxLabel Title;
        private EtaxLabel Skssqj;
        private EtaxLabel label4;
        private Panel panel1;
        /// <summary>
        /// Public, like the two date pickers, while most other controls here are private.
        /// </summary>
        public RadioButton radioButtonNo;
        public RadioButton radioButtonYes;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel28;
        public DateTimePicker dateTimePickerQssj;
        public DateTimePicker dateTimePickerZzsj;
        private GridControl gridControl1;
        public GridView gridView1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumnSyuuid;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private EtaxLabel etaxLabelCZTDSYS;
        private GridControl gridControl2;
        public GridView gridView2;
        private GridColumn gridColumn1;
        private GridColumn gridColumn8;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private EtaxLabel etaxLabel3;
        private GridControl gridControl3;
        public GridView gridView3;
        private GridColumn gridColumnTdbh;
        private GridColumn gridColumnZdh;
        private GridColumn gridColumnTdmj;
        private GridColumn gridColumnTddj;
        private GridColumn gridColumnJsyj;
        private GridColumn gridColumnSebz;
        private GridColumn gridColumnSsqq;
        private GridColumn gridColumnSsqz;
        private GridColumn gridColumnBqynse;
        private GridColumn gridColumnBqjmse;
        private GridColumn gridColumnBqzzsxgmjze;
        private GridColumn gridColumnBqyjse;
        private GridColumn gridColumnBqybtse;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit7;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit8;
        private RepositoryItemDateEdit repositoryItemDateEdit4;
        private RepositoryItemDateEdit repositoryItemDateEdit5;
        private RepositoryItemDateEdit repositoryItemDateEdit6;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit10;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private GridColumn gridColumn16;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel6;
        /// <summary>
        /// The designer creates it disabled with three fixed items, and nothing in this file
        /// changes it.
        /// </summary>
        internal ACComboBox comboBoxJzzcSyzt;
        private System.Windows.Forms.ToolTip toolTip1;
        private EtaxLabel etaxLabelTip;
        /// <summary>
        /// Owns the tooltip and combo box that InitializeComponent passes it, so disposing it
        /// disposes them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container only on explicit disposal, then lets the base class
        /// dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The three views map their columns to the DataTable columns through
        /// FieldName, so a renamed table column must be renamed here too. Money columns in
        /// gridView1 and gridView3 total through footer Sum items, while some text columns show
        /// fixed footer text through Custom items. The radio buttons, date pickers and combo box
        /// start disabled, and the pickers' single-space CustomFormat leaves them blank. The
        /// row-indicator, tick and Load handlers are also wired here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Title = new EtaxLabel();
            Skssqj = new EtaxLabel();
            label4 = new EtaxLabel();
            panel1 = new Panel();
            radioButtonNo = new RadioButton();
            radioButtonYes = new RadioButton();
            etaxLabel4 = new EtaxLabel();
            etaxLabel2 = new EtaxLabel();
            etaxLabel1 = new EtaxLabel();
            etaxLabel28 = new EtaxLabel();
            dateTimePickerQssj = new DateTimePicker();
            dateTimePickerZzsj = new DateTimePicker();
            gridControl1 = new GridControl();
            gridView1 = new GridView();
            gridColumn16 = new GridColumn();
            repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            gridColumn2 = new GridColumn();
            gridColumn3 = new GridColumn();
            gridColumn4 = new GridColumn();
            gridColumn5 = new GridColumn();
            gridColumn6 = new GridColumn();
            gridColumn7 = new GridColumn();
            gridColumn9 = new GridColumn();
            gridColumn10 = new GridColumn();
            gridColumn11 = new GridColumn();
            gridColumn12 = new GridColumn();
            gridColumnSyuuid = new GridColumn();
            repositoryItemPopupContainerEdit1 = new RepositoryItemPopupContainerEdit();
            etaxLabelCZTDSYS = new EtaxLabel();
            gridControl2 = new GridControl();
            gridView2 = new GridView();
            gridColumn1 = new GridColumn();
            gridColumn8 = new GridColumn();
            gridColumn13 = new GridColumn();
            gridColumn14 = new GridColumn();
            gridColumn15 = new GridColumn();
            etaxLabel3 = new EtaxLabel();
            gridControl3 = new GridControl();
            gridView3 = new GridView();
            gridColumnTdbh = new GridColumn();
            gridColumnZdh = new GridColumn();
            gridColumnTdmj = new GridColumn();
            gridColumnTddj = new GridColumn();
            gridColumnJsyj = new GridColumn();
            gridColumnSebz = new GridColumn();
            gridColumnSsqq = new GridColumn();
            gridColumnSsqz = new GridColumn();
            gridColumnBqynse = new GridColumn();
            gridColumnBqjmse = new GridColumn();
            gridColumnBqzzsxgmjze = new GridColumn();
            gridColumnBqyjse = new GridColumn();
            gridColumnBqybtse = new GridColumn();
            repositoryItemLookUpEdit5 = new RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit6 = new RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit7 = new RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit8 = new RepositoryItemLookUpEdit();
            repositoryItemDateEdit4 = new RepositoryItemDateEdit();
            repositoryItemDateEdit5 = new RepositoryItemDateEdit();
            repositoryItemDateEdit6 = new RepositoryItemDateEdit();
            repositoryItemLookUpEdit10 = new RepositoryItemLookUpEdit();
            repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            repositoryItemPopupContainerEdit3 = new RepositoryItemPopupContainerEdit();
            nsrmc = new EtaxLabel();
            nsrsbh = new EtaxLabel();
            etaxLabel5 = new EtaxLabel();
            etaxLabel6 = new EtaxLabel();
            comboBoxJzzcSyzt = new ACComboBox(components);
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            etaxLabelTip = new EtaxLabel();
            panelContent.SuspendLayout();
            panelBody.SuspendLayout();
            panelHead.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPopupContainerEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit4.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit5.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPopupContainerEdit3).BeginInit();
            SuspendLayout();
            // 
            // panelContent
            // 
            panelContent.Size = new Size(1450, 1014);
            // 
            // panelBody
            // 
            panelBody.Controls.Add(etaxLabelTip);
            panelBody.Controls.Add(comboBoxJzzcSyzt);
            panelBody.Controls.Add(etaxLabel6);
            panelBody.Controls.Add(etaxLabel5);
            panelBody.Controls.Add(gridControl3);
            panelBody.Controls.Add(etaxLabel3);
            panelBody.Controls.Add(gridControl2);
            panelBody.Controls.Add(etaxLabelCZTDSYS);
            panelBody.Controls.Add(gridControl1);
            panelBody.Controls.Add(dateTimePickerQssj);
            panelBody.Controls.Add(dateTimePickerZzsj);
            panelBody.Controls.Add(panel1);
            panelBody.Controls.Add(etaxLabel4);
            panelBody.Controls.Add(etaxLabel2);
            panelBody.Controls.Add(etaxLabel1);
            panelBody.Controls.Add(etaxLabel28);
            panelBody.Size = new Size(1450, 896);
            // 
            // panelFoot
            // 
            panelFoot.Location = new Point(0, 996);
            panelFoot.Size = new Size(1450, 18);
            // 
            // panelHead
            // 
            panelHead.Controls.Add(nsrmc);
            panelHead.Controls.Add(nsrsbh);
            panelHead.Controls.Add(label4);
            panelHead.Controls.Add(Skssqj);
            panelHead.Controls.Add(Title);
            panelHead.Size = new Size(1450, 100);
            // 
            // Title
            // 
            Title.Font = new Font("宋体", 10.125f, FontStyle.Bold);
            Title.Location = new Point(623, 11);
            Title.MyBorderStyle = BorderStyle.None;
            Title.Name = "Title";
            Title.ShowRedStar = false;
            Title.Size = new Size(204, 18);
            Title.TabIndex = 15;
            Title.Text = "城 镇 土 地 使 用 税";
            Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Skssqj
            // 
            Skssqj.Location = new Point(570, 63);
            Skssqj.MyBorderStyle = BorderStyle.None;
            Skssqj.Name = "Skssqj";
            Skssqj.ShowRedStar = false;
            Skssqj.Size = new Size(311, 20);
            Skssqj.TabIndex = 17;
            Skssqj.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.Location = new Point(1290, 67);
            label4.MyBorderStyle = BorderStyle.None;
            label4.Name = "label4";
            label4.ShowRedStar = false;
            label4.Size = new Size(147, 20);
            label4.TabIndex = 21;
            label4.Text = "金额单位：元至角分";
            // 
            // panel1
            // 
            panel1.Controls.Add(radioButtonNo);
            panel1.Controls.Add(radioButtonYes);
            panel1.Location = new Point(390, 4);
            panel1.Name = "panel1";
            panel1.Size = new Size(164, 26);
            panel1.TabIndex = 266;
            // 
            // radioButtonNo
            // 
            radioButtonNo.Enabled = false;
            radioButtonNo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            radioButtonNo.Location = new Point(68, 5);
            radioButtonNo.Name = "radioButtonNo";
            radioButtonNo.Size = new Size(39, 16);
            radioButtonNo.TabIndex = 86;
            radioButtonNo.Text = "否";
            radioButtonNo.UseVisualStyleBackColor = true;
            // 
            // radioButtonYes
            // 
            radioButtonYes.Enabled = false;
            radioButtonYes.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            radioButtonYes.Location = new Point(3, 5);
            radioButtonYes.Name = "radioButtonYes";
            radioButtonYes.Size = new Size(41, 16);
            radioButtonYes.TabIndex = 85;
            radioButtonYes.Text = "是";
            radioButtonYes.UseVisualStyleBackColor = true;
            // 
            // etaxLabel4
            // 
            etaxLabel4.Location = new Point(6, 0);
            etaxLabel4.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel4.Name = "etaxLabel4";
            etaxLabel4.Padding = new Padding(5, 0, 0, 0);
            etaxLabel4.ShowRedStar = false;
            etaxLabel4.Size = new Size(357, 28);
            etaxLabel4.TabIndex = 262;
            etaxLabel4.Text = "本期是否适用小微企业“六税两费”减征政策";
            etaxLabel4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // etaxLabel2
            // 
            etaxLabel2.Location = new Point(363, 0);
            etaxLabel2.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel2.Name = "etaxLabel2";
            etaxLabel2.Padding = new Padding(5, 0, 0, 0);
            etaxLabel2.ShowRedStar = false;
            etaxLabel2.Size = new Size(263, 28);
            etaxLabel2.TabIndex = 265;
            etaxLabel2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            etaxLabel1.Location = new Point(626, 28);
            etaxLabel1.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel1.Name = "etaxLabel1";
            etaxLabel1.Padding = new Padding(5, 0, 0, 0);
            etaxLabel1.ShowRedStar = false;
            etaxLabel1.Size = new Size(366, 28);
            etaxLabel1.TabIndex = 264;
            etaxLabel1.Text = "减征政策终止时间";
            etaxLabel1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            etaxLabel28.Location = new Point(626, 0);
            etaxLabel28.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel28.Name = "etaxLabel28";
            etaxLabel28.Padding = new Padding(5, 0, 0, 0);
            etaxLabel28.ShowRedStar = false;
            etaxLabel28.Size = new Size(366, 28);
            etaxLabel28.TabIndex = 263;
            etaxLabel28.Text = "减征政策起始时间";
            etaxLabel28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerQssj
            // 
            dateTimePickerQssj.CustomFormat = " ";
            dateTimePickerQssj.Enabled = false;
            dateTimePickerQssj.Format = DateTimePickerFormat.Custom;
            dateTimePickerQssj.Location = new Point(759, 1);
            dateTimePickerQssj.Name = "dateTimePickerQssj";
            dateTimePickerQssj.Size = new Size(210, 25);
            dateTimePickerQssj.TabIndex = 268;
            // 
            // dateTimePickerZzsj
            // 
            dateTimePickerZzsj.CustomFormat = " ";
            dateTimePickerZzsj.Enabled = false;
            dateTimePickerZzsj.Format = DateTimePickerFormat.Custom;
            dateTimePickerZzsj.Location = new Point(759, 29);
            dateTimePickerZzsj.Name = "dateTimePickerZzsj";
            dateTimePickerZzsj.Size = new Size(210, 25);
            dateTimePickerZzsj.TabIndex = 267;
            // 
            // gridControl1
            // 
            gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gridControl1.Location = new Point(6, 56);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemPopupContainerEdit1, repositoryItemCheckEdit1 });
            gridControl1.Size = new Size(1432, 268);
            gridControl1.TabIndex = 269;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.FooterPanel.Options.UseTextOptions = true;
            gridView1.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.GroupPanel.Options.UseTextOptions = true;
            gridView1.Appearance.GroupPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Columns.AddRange(new GridColumn[] { gridColumn16, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn9, gridColumn10, gridColumn11, gridColumn12, gridColumnSyuuid });
            gridView1.GridControl = gridControl1;
            gridView1.IndicatorWidth = 30;
            gridView1.Name = "gridView1";
            gridView1.OptionsCustomization.AllowColumnMoving = false;
            gridView1.OptionsMenu.EnableColumnMenu = false;
            gridView1.OptionsMenu.EnableFooterMenu = false;
            gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            gridView1.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(gridView1_CustomDrawRowIndicator);
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "是否申报";
            gridColumn16.ColumnEdit = repositoryItemCheckEdit1;
            gridColumn16.FieldName = "checked";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.DisplayValueChecked = "是";
            repositoryItemCheckEdit1.DisplayValueUnchecked = "否";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            repositoryItemCheckEdit1.NullStyle = StyleIndeterminate.Unchecked;
            repositoryItemCheckEdit1.CheckedChanged += new EventHandler(repositoryItemCheckEdit1_CheckedChanged);
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn2.Caption = "税种";
            gridColumn2.FieldName = "zsxmMc";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.OptionsColumn.AllowEdit = false;
            gridColumn2.OptionsColumn.ReadOnly = true;
            gridColumn2.OptionsFilter.AllowAutoFilter = false;
            gridColumn2.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "sz", "--") });
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn3.Caption = "税目";
            gridColumn3.FieldName = "zspmMc";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn3.OptionsColumn.ReadOnly = true;
            gridColumn3.OptionsFilter.AllowFilter = false;
            gridColumn3.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zspmDm", "——") });
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn4.Caption = "税款所属期起";
            gridColumn4.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn4.FieldName = "skssqq";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn4.OptionsColumn.ReadOnly = true;
            gridColumn4.OptionsFilter.AllowFilter = false;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn5.Caption = "税款所属期止";
            gridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn5.FieldName = "skssqz";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn5.OptionsColumn.ReadOnly = true;
            gridColumn5.OptionsFilter.AllowFilter = false;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn6.Caption = "计税依据";
            gridColumn6.DisplayFormat.FormatString = "{0:n6}";
            gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn6.FieldName = "jsyj";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn6.OptionsColumn.ReadOnly = true;
            gridColumn6.OptionsFilter.AllowFilter = false;
            gridColumn6.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "jsyj", "——") });
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn7.Caption = "税率";
            gridColumn7.DisplayFormat.FormatString = "{0:n5}";
            gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn7.FieldName = "sl1";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn7.OptionsColumn.ReadOnly = true;
            gridColumn7.OptionsFilter.AllowFilter = false;
            gridColumn7.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "sl1", "——") });
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn9
            // 
            gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn9.Caption = "应纳税额";
            gridColumn9.DisplayFormat.FormatString = "{0:n2}";
            gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn9.FieldName = "ynse";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn9.OptionsColumn.ReadOnly = true;
            gridColumn9.OptionsFilter.AllowFilter = false;
            gridColumn9.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ynse", "{0:n2}") });
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 7;
            // 
            // gridColumn10
            // 
            gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn10.Caption = "减免税额";
            gridColumn10.DisplayFormat.FormatString = "{0:n2}";
            gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn10.FieldName = "jmse";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn10.OptionsColumn.ReadOnly = true;
            gridColumn10.OptionsFilter.AllowFilter = false;
            gridColumn10.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jmse", "{0:n2}") });
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 8;
            // 
            // gridColumn11
            // 
            gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn11.Caption = "已缴税额";
            gridColumn11.DisplayFormat.FormatString = "{0:n2}";
            gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn11.FieldName = "yjse";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn11.OptionsFilter.AllowFilter = false;
            gridColumn11.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yjse", "{0:n2}") });
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 9;
            // 
            // gridColumn12
            // 
            gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn12.Caption = "应补（退）税额";
            gridColumn12.DisplayFormat.FormatString = "{0:n2}";
            gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn12.FieldName = "ybtse";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn12.OptionsColumn.ReadOnly = true;
            gridColumn12.OptionsFilter.AllowFilter = false;
            gridColumn12.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ybtse", "{0:n2}") });
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 10;
            // 
            // gridColumnSyuuid
            // 
            gridColumnSyuuid.Caption = " ";
            gridColumnSyuuid.FieldName = "syuuid";
            gridColumnSyuuid.Name = "gridColumnSyuuid";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            repositoryItemPopupContainerEdit1.AutoHeight = false;
            repositoryItemPopupContainerEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // etaxLabelCZTDSYS
            // 
            etaxLabelCZTDSYS.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            etaxLabelCZTDSYS.Font = new Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            etaxLabelCZTDSYS.Location = new Point(6, 324);
            etaxLabelCZTDSYS.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabelCZTDSYS.Name = "etaxLabelCZTDSYS";
            etaxLabelCZTDSYS.ShowRedStar = false;
            etaxLabelCZTDSYS.Size = new Size(1432, 23);
            etaxLabelCZTDSYS.TabIndex = 270;
            etaxLabelCZTDSYS.Text = "减免税信息";
            etaxLabelCZTDSYS.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gridControl2
            // 
            gridControl2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gridControl2.Location = new Point(6, 347);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new Size(1432, 270);
            gridControl2.TabIndex = 271;
            gridControl2.ViewCollection.AddRange(new BaseView[] { gridView2 });
            // 
            // gridView2
            // 
            gridView2.Appearance.FooterPanel.Options.UseTextOptions = true;
            gridView2.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView2.Columns.AddRange(new GridColumn[] { gridColumn1, gridColumn8, gridColumn13, gridColumn14, gridColumn15 });
            gridView2.GridControl = gridControl2;
            gridView2.IndicatorWidth = 30;
            gridView2.Name = "gridView2";
            gridView2.OptionsCustomization.AllowColumnMoving = false;
            gridView2.OptionsMenu.EnableColumnMenu = false;
            gridView2.OptionsMenu.EnableFooterMenu = false;
            gridView2.OptionsMenu.EnableGroupPanelMenu = false;
            gridView2.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            gridView2.OptionsMenu.ShowAutoFilterRowItem = false;
            gridView2.OptionsView.ShowFooter = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(gridView1_CustomDrawRowIndicator);
            // 
            // gridColumn1
            // 
            gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn1.Caption = "土地编号";
            gridColumn1.FieldName = "tdbh";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsFilter.AllowAutoFilter = false;
            gridColumn1.OptionsFilter.AllowFilter = false;
            gridColumn1.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "tdbh", "--") });
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 160;
            // 
            // gridColumn8
            // 
            gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn8.Caption = "税款所属期起";
            gridColumn8.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn8.FieldName = "skssqq";
            gridColumn8.MaxWidth = 120;
            gridColumn8.MinWidth = 120;
            gridColumn8.Name = "gridColumn8";
            gridColumn8.OptionsFilter.AllowAutoFilter = false;
            gridColumn8.OptionsFilter.AllowFilter = false;
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 1;
            gridColumn8.Width = 120;
            // 
            // gridColumn13
            // 
            gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn13.Caption = "税款所属期止";
            gridColumn13.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn13.FieldName = "skssqz";
            gridColumn13.MaxWidth = 120;
            gridColumn13.MinWidth = 120;
            gridColumn13.Name = "gridColumn13";
            gridColumn13.OptionsFilter.AllowAutoFilter = false;
            gridColumn13.OptionsFilter.AllowFilter = false;
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 2;
            gridColumn13.Width = 120;
            // 
            // gridColumn14
            // 
            gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn14.Caption = "减免性质代码和项目名称";
            gridColumn14.FieldName = "jmxzdmhxmmc";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.OptionsFilter.AllowAutoFilter = false;
            gridColumn14.OptionsFilter.AllowFilter = false;
            gridColumn14.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "jmxzdmhxmmc", "--") });
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 3;
            gridColumn14.Width = 337;
            // 
            // gridColumn15
            // 
            gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn15.Caption = "减免税额";
            gridColumn15.DisplayFormat.FormatString = "{0:n2}";
            gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn15.FieldName = "jmse";
            gridColumn15.MaxWidth = 120;
            gridColumn15.MinWidth = 120;
            gridColumn15.Name = "gridColumn15";
            gridColumn15.OptionsFilter.AllowAutoFilter = false;
            gridColumn15.OptionsFilter.AllowFilter = false;
            gridColumn15.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jmse", "{0:n2}") });
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 4;
            gridColumn15.Width = 120;
            // 
            // etaxLabel3
            // 
            etaxLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            etaxLabel3.Font = new Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            etaxLabel3.Location = new Point(6, 617);
            etaxLabel3.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel3.Name = "etaxLabel3";
            etaxLabel3.ShowRedStar = false;
            etaxLabel3.Size = new Size(1432, 23);
            etaxLabel3.TabIndex = 272;
            etaxLabel3.Text = "申报明细信息";
            etaxLabel3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gridControl3
            // 
            gridControl3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gridControl3.Location = new Point(6, 640);
            gridControl3.MainView = gridView3;
            gridControl3.Name = "gridControl3";
            gridControl3.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemLookUpEdit5, repositoryItemLookUpEdit6, repositoryItemLookUpEdit7, repositoryItemLookUpEdit8, repositoryItemDateEdit4, repositoryItemDateEdit5, repositoryItemDateEdit6, repositoryItemLookUpEdit10, repositoryItemTextEdit1, repositoryItemPopupContainerEdit3 });
            gridControl3.Size = new Size(1432, 246);
            gridControl3.TabIndex = 273;
            gridControl3.ViewCollection.AddRange(new BaseView[] { gridView3 });
            // 
            // gridView3
            // 
            gridView3.Appearance.FooterPanel.Options.UseTextOptions = true;
            gridView3.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView3.Columns.AddRange(new GridColumn[] { gridColumnTdbh, gridColumnZdh, gridColumnTdmj, gridColumnTddj, gridColumnJsyj, gridColumnSebz, gridColumnSsqq, gridColumnSsqz, gridColumnBqynse, gridColumnBqjmse, gridColumnBqzzsxgmjze, gridColumnBqyjse, gridColumnBqybtse });
            gridView3.GridControl = gridControl3;
            gridView3.IndicatorWidth = 30;
            gridView3.Name = "gridView3";
            gridView3.OptionsCustomization.AllowColumnMoving = false;
            gridView3.OptionsMenu.EnableColumnMenu = false;
            gridView3.OptionsMenu.EnableFooterMenu = false;
            gridView3.OptionsMenu.EnableGroupPanelMenu = false;
            gridView3.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            gridView3.OptionsMenu.ShowAutoFilterRowItem = false;
            gridView3.OptionsView.ShowFooter = true;
            gridView3.OptionsView.ShowGroupPanel = false;
            gridView3.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(gridView1_CustomDrawRowIndicator);
            // 
            // gridColumnTdbh
            // 
            gridColumnTdbh.AppearanceCell.Options.UseTextOptions = true;
            gridColumnTdbh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnTdbh.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnTdbh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnTdbh.Caption = "土地编号";
            gridColumnTdbh.FieldName = "tdbh";
            gridColumnTdbh.Name = "gridColumnTdbh";
            gridColumnTdbh.OptionsFilter.AllowAutoFilter = false;
            gridColumnTdbh.OptionsFilter.AllowFilter = false;
            gridColumnTdbh.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnTdbh.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnTdbh.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "tdbh", "合计：") });
            gridColumnTdbh.Visible = true;
            gridColumnTdbh.VisibleIndex = 0;
            gridColumnTdbh.Width = 144;
            // 
            // gridColumnZdh
            // 
            gridColumnZdh.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnZdh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnZdh.Caption = "宗地号";
            gridColumnZdh.FieldName = "zdh";
            gridColumnZdh.Name = "gridColumnZdh";
            gridColumnZdh.OptionsFilter.AllowAutoFilter = false;
            gridColumnZdh.OptionsFilter.AllowFilter = false;
            gridColumnZdh.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnZdh.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnZdh.Visible = true;
            gridColumnZdh.VisibleIndex = 1;
            gridColumnZdh.Width = 160;
            // 
            // gridColumnTdmj
            // 
            gridColumnTdmj.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnTdmj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnTdmj.Caption = "土地面积";
            gridColumnTdmj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnTdmj.FieldName = "tdmj";
            gridColumnTdmj.Name = "gridColumnTdmj";
            gridColumnTdmj.OptionsFilter.AllowAutoFilter = false;
            gridColumnTdmj.OptionsFilter.AllowFilter = false;
            gridColumnTdmj.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnTdmj.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnTdmj.Visible = true;
            gridColumnTdmj.VisibleIndex = 2;
            gridColumnTdmj.Width = 61;
            // 
            // gridColumnTddj
            // 
            gridColumnTddj.AppearanceCell.Options.UseTextOptions = true;
            gridColumnTddj.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnTddj.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnTddj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnTddj.Caption = "土地等级";
            gridColumnTddj.FieldName = "tddj";
            gridColumnTddj.Name = "gridColumnTddj";
            gridColumnTddj.OptionsFilter.AllowAutoFilter = false;
            gridColumnTddj.OptionsFilter.AllowFilter = false;
            gridColumnTddj.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnTddj.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnTddj.Visible = true;
            gridColumnTddj.VisibleIndex = 3;
            gridColumnTddj.Width = 61;
            // 
            // gridColumnJsyj
            // 
            gridColumnJsyj.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnJsyj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnJsyj.Caption = "计税依据";
            gridColumnJsyj.DisplayFormat.FormatString = "n2";
            gridColumnJsyj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnJsyj.FieldName = "jsyj";
            gridColumnJsyj.Name = "gridColumnJsyj";
            gridColumnJsyj.OptionsFilter.AllowAutoFilter = false;
            gridColumnJsyj.OptionsFilter.AllowFilter = false;
            gridColumnJsyj.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnJsyj.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnJsyj.Visible = true;
            gridColumnJsyj.VisibleIndex = 4;
            gridColumnJsyj.Width = 61;
            // 
            // gridColumnSebz
            // 
            gridColumnSebz.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnSebz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnSebz.Caption = "税额标准(年)";
            gridColumnSebz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnSebz.FieldName = "sebz";
            gridColumnSebz.Name = "gridColumnSebz";
            gridColumnSebz.OptionsFilter.AllowAutoFilter = false;
            gridColumnSebz.OptionsFilter.AllowFilter = false;
            gridColumnSebz.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnSebz.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnSebz.Visible = true;
            gridColumnSebz.VisibleIndex = 5;
            gridColumnSebz.Width = 61;
            // 
            // gridColumnSsqq
            // 
            gridColumnSsqq.AppearanceCell.Options.UseTextOptions = true;
            gridColumnSsqq.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnSsqq.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnSsqq.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnSsqq.Caption = "所属期起";
            gridColumnSsqq.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumnSsqq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumnSsqq.FieldName = "skssqq";
            gridColumnSsqq.Name = "gridColumnSsqq";
            gridColumnSsqq.OptionsFilter.AllowAutoFilter = false;
            gridColumnSsqq.OptionsFilter.AllowFilter = false;
            gridColumnSsqq.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnSsqq.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnSsqq.Visible = true;
            gridColumnSsqq.VisibleIndex = 6;
            gridColumnSsqq.Width = 98;
            // 
            // gridColumnSsqz
            // 
            gridColumnSsqz.AppearanceCell.Options.UseTextOptions = true;
            gridColumnSsqz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnSsqz.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnSsqz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnSsqz.Caption = "所属期止";
            gridColumnSsqz.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumnSsqz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumnSsqz.FieldName = "skssqz";
            gridColumnSsqz.Name = "gridColumnSsqz";
            gridColumnSsqz.OptionsFilter.AllowAutoFilter = false;
            gridColumnSsqz.OptionsFilter.AllowFilter = false;
            gridColumnSsqz.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnSsqz.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnSsqz.Visible = true;
            gridColumnSsqz.VisibleIndex = 7;
            gridColumnSsqz.Width = 98;
            // 
            // gridColumnBqynse
            // 
            gridColumnBqynse.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnBqynse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnBqynse.Caption = "本期应纳税额";
            gridColumnBqynse.DisplayFormat.FormatString = "n2";
            gridColumnBqynse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnBqynse.FieldName = "ynse";
            gridColumnBqynse.Name = "gridColumnBqynse";
            gridColumnBqynse.OptionsFilter.AllowAutoFilter = false;
            gridColumnBqynse.OptionsFilter.AllowFilter = false;
            gridColumnBqynse.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnBqynse.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnBqynse.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ynse", "{0:n2}") });
            gridColumnBqynse.Visible = true;
            gridColumnBqynse.VisibleIndex = 8;
            gridColumnBqynse.Width = 68;
            // 
            // gridColumnBqjmse
            // 
            gridColumnBqjmse.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnBqjmse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnBqjmse.Caption = "本期减免税额";
            gridColumnBqjmse.DisplayFormat.FormatString = "{0:n2}";
            gridColumnBqjmse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnBqjmse.FieldName = "jmse";
            gridColumnBqjmse.MaxWidth = 120;
            gridColumnBqjmse.MinWidth = 120;
            gridColumnBqjmse.Name = "gridColumnBqjmse";
            gridColumnBqjmse.OptionsFilter.AllowAutoFilter = false;
            gridColumnBqjmse.OptionsFilter.AllowFilter = false;
            gridColumnBqjmse.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnBqjmse.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnBqjmse.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jmse", "{0:n2}") });
            gridColumnBqjmse.Visible = true;
            gridColumnBqjmse.VisibleIndex = 9;
            gridColumnBqjmse.Width = 120;
            // 
            // gridColumnBqzzsxgmjze
            // 
            gridColumnBqzzsxgmjze.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnBqzzsxgmjze.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnBqzzsxgmjze.Caption = "本期“六税两费”减征额";
            gridColumnBqzzsxgmjze.DisplayFormat.FormatString = "n2";
            gridColumnBqzzsxgmjze.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnBqzzsxgmjze.FieldName = "zzsxgmjze";
            gridColumnBqzzsxgmjze.Name = "gridColumnBqzzsxgmjze";
            gridColumnBqzzsxgmjze.OptionsFilter.AllowAutoFilter = false;
            gridColumnBqzzsxgmjze.OptionsFilter.AllowFilter = false;
            gridColumnBqzzsxgmjze.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnBqzzsxgmjze.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnBqzzsxgmjze.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "zzsxgmjze", "{0:n2}") });
            gridColumnBqzzsxgmjze.Visible = true;
            gridColumnBqzzsxgmjze.VisibleIndex = 10;
            gridColumnBqzzsxgmjze.Width = 105;
            // 
            // gridColumnBqyjse
            // 
            gridColumnBqyjse.Caption = "本期已缴税额";
            gridColumnBqyjse.DisplayFormat.FormatString = "n2";
            gridColumnBqyjse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnBqyjse.FieldName = "yjse";
            gridColumnBqyjse.Name = "gridColumnBqyjse";
            gridColumnBqyjse.OptionsFilter.AllowAutoFilter = false;
            gridColumnBqyjse.OptionsFilter.AllowFilter = false;
            gridColumnBqyjse.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnBqyjse.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnBqyjse.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yjse", "{0:n2}") });
            gridColumnBqyjse.Visible = true;
            gridColumnBqyjse.VisibleIndex = 11;
            gridColumnBqyjse.Width = 105;
            // 
            // gridColumnBqybtse
            // 
            gridColumnBqybtse.Caption = "本期应补(退)税额";
            gridColumnBqybtse.DisplayFormat.FormatString = "n2";
            gridColumnBqybtse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnBqybtse.FieldName = "ybtse";
            gridColumnBqybtse.Name = "gridColumnBqybtse";
            gridColumnBqybtse.OptionsFilter.AllowAutoFilter = false;
            gridColumnBqybtse.OptionsFilter.AllowFilter = false;
            gridColumnBqybtse.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            gridColumnBqybtse.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            gridColumnBqybtse.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ybtse", "{0:n2}") });
            gridColumnBqybtse.Visible = true;
            gridColumnBqybtse.VisibleIndex = 12;
            gridColumnBqybtse.Width = 176;
            // 
            // repositoryItemLookUpEdit5
            // 
            repositoryItemLookUpEdit5.AutoHeight = false;
            repositoryItemLookUpEdit5.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            repositoryItemLookUpEdit5.NullText = "";
            // 
            // repositoryItemLookUpEdit6
            // 
            repositoryItemLookUpEdit6.AutoHeight = false;
            repositoryItemLookUpEdit6.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemLookUpEdit6.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("HBSZ_DM", "Name14"), new LookUpColumnInfo("HBMC", "Name15") });
            repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";
            repositoryItemLookUpEdit6.NullText = "";
            repositoryItemLookUpEdit6.ShowHeader = false;
            // 
            // repositoryItemLookUpEdit7
            // 
            repositoryItemLookUpEdit7.AutoHeight = false;
            repositoryItemLookUpEdit7.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemLookUpEdit7.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("HBSZ_DM", "Name16"), new LookUpColumnInfo("HBMC", "Name17") });
            repositoryItemLookUpEdit7.Name = "repositoryItemLookUpEdit7";
            repositoryItemLookUpEdit7.NullText = "";
            repositoryItemLookUpEdit7.ShowHeader = false;
            // 
            // repositoryItemLookUpEdit8
            // 
            repositoryItemLookUpEdit8.AutoHeight = false;
            repositoryItemLookUpEdit8.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemLookUpEdit8.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("HBSZ_DM", "Name18"), new LookUpColumnInfo("HBMC", "Name19") });
            repositoryItemLookUpEdit8.Name = "repositoryItemLookUpEdit8";
            repositoryItemLookUpEdit8.NullText = "";
            repositoryItemLookUpEdit8.ShowHeader = false;
            // 
            // repositoryItemDateEdit4
            // 
            repositoryItemDateEdit4.AutoHeight = false;
            repositoryItemDateEdit4.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemDateEdit4.DisplayFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit4.EditFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit4.Mask.EditMask = "yyyy-MM-dd";
            repositoryItemDateEdit4.Mask.UseMaskAsDisplayFormat = true;
            repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
            repositoryItemDateEdit4.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            // 
            // repositoryItemDateEdit5
            // 
            repositoryItemDateEdit5.AutoHeight = false;
            repositoryItemDateEdit5.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemDateEdit5.DisplayFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit5.EditFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit5.Mask.EditMask = "yyyy-MM-dd";
            repositoryItemDateEdit5.Mask.UseMaskAsDisplayFormat = true;
            repositoryItemDateEdit5.Name = "repositoryItemDateEdit5";
            repositoryItemDateEdit5.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            // 
            // repositoryItemDateEdit6
            // 
            repositoryItemDateEdit6.AutoHeight = false;
            repositoryItemDateEdit6.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemDateEdit6.DisplayFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit6.EditFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit6.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit6.Mask.EditMask = "yyyy-MM-dd";
            repositoryItemDateEdit6.Mask.UseMaskAsDisplayFormat = true;
            repositoryItemDateEdit6.Name = "repositoryItemDateEdit6";
            repositoryItemDateEdit6.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            // 
            // repositoryItemLookUpEdit10
            // 
            repositoryItemLookUpEdit10.AutoHeight = false;
            repositoryItemLookUpEdit10.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemLookUpEdit10.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("CBFTXYSJNRLX_DM", "Name1"), new LookUpColumnInfo("CBFTXYSJNRLXMC", "Name2") });
            repositoryItemLookUpEdit10.Name = "repositoryItemLookUpEdit10";
            repositoryItemLookUpEdit10.NullText = "";
            repositoryItemLookUpEdit10.ShowHeader = false;
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemPopupContainerEdit3
            // 
            repositoryItemPopupContainerEdit3.AutoHeight = false;
            repositoryItemPopupContainerEdit3.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemPopupContainerEdit3.Name = "repositoryItemPopupContainerEdit3";
            // 
            // nsrmc
            // 
            nsrmc.Location = new Point(8, 63);
            nsrmc.MyBorderStyle = BorderStyle.None;
            nsrmc.Name = "nsrmc";
            nsrmc.ShowRedStar = false;
            nsrmc.Size = new Size(344, 16);
            nsrmc.TabIndex = 256;
            nsrmc.Text = "纳税人名称：";
            nsrmc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            nsrsbh.Location = new Point(8, 38);
            nsrsbh.MyBorderStyle = BorderStyle.None;
            nsrsbh.Name = "nsrsbh";
            nsrsbh.ShowRedStar = false;
            nsrsbh.Size = new Size(452, 16);
            nsrsbh.TabIndex = 255;
            nsrsbh.Text = "纳税人识别号（统一社会信用代码）：";
            nsrsbh.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            etaxLabel5.Location = new Point(6, 28);
            etaxLabel5.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel5.Name = "etaxLabel5";
            etaxLabel5.Padding = new Padding(5, 0, 0, 0);
            etaxLabel5.ShowRedStar = false;
            etaxLabel5.Size = new Size(357, 28);
            etaxLabel5.TabIndex = 274;
            etaxLabel5.Text = "减征政策适用主体";
            etaxLabel5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // etaxLabel6
            // 
            etaxLabel6.Location = new Point(363, 28);
            etaxLabel6.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel6.Name = "etaxLabel6";
            etaxLabel6.Padding = new Padding(5, 0, 0, 0);
            etaxLabel6.ShowRedStar = false;
            etaxLabel6.Size = new Size(263, 28);
            etaxLabel6.TabIndex = 275;
            etaxLabel6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // comboBoxJzzcSyzt
            // 
            comboBoxJzzcSyzt.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxJzzcSyzt.Enabled = false;
            comboBoxJzzcSyzt.FormattingEnabled = true;
            comboBoxJzzcSyzt.Items.AddRange(new object[] { "增值税小规模纳税人", "增值税一般纳税人(个体工商户)", "增值税一般纳税人(小型微利企业)" });
            comboBoxJzzcSyzt.Location = new Point(369, 32);
            comboBoxJzzcSyzt.Name = "comboBoxJzzcSyzt";
            comboBoxJzzcSyzt.Size = new Size(235, 23);
            comboBoxJzzcSyzt.TabIndex = 391;
            // 
            // etaxLabelTip
            // 
            etaxLabelTip.ForeColor = SystemColors.ControlDark;
            etaxLabelTip.Location = new Point(992, 0);
            etaxLabelTip.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabelTip.Name = "etaxLabelTip";
            etaxLabelTip.Padding = new Padding(5, 0, 0, 0);
            etaxLabelTip.ShowRedStar = false;
            etaxLabelTip.Size = new Size(445, 56);
            etaxLabelTip.TabIndex = 395;
            etaxLabelTip.Tag = "";
            etaxLabelTip.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // UserControl161001011
            // 
            AutoScaleDimensions = new SizeF(8f, 15f);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "UserControl161001011";
            Size = new Size(1452, 1016);
            Load += new EventHandler(UserControl161001011_Load);
            panelContent.ResumeLayout(false);
            panelBody.ResumeLayout(false);
            panelHead.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPopupContainerEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit5).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit6).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit7).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit8).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit4.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit4).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit5.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit5).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit10).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPopupContainerEdit3).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
