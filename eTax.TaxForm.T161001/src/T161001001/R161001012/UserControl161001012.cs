/*
 * Shows one tax item's lines on a return page as a WinForms control with three DevExpress grids,
 * each bound to a DataTable built in the constructor. LoadRegistrationData2UI walks the helper's
 * cached period responses three times to fill the main lines, the relief rows and the per-property
 * rows. It then restores each line's checked flag from a saved report and asks the mediator to
 * recalculate. LoadReportData2UI separately picks a relief code from the helper's Jzzcsyzt and
 * reads its ratio from a local code table. The checkbox handler keeps rows that share a syuuid in
 * step, and Save reads those flags through isChecked to merge every checked line into one request
 * entry, so a registration load must come before a save for any line to count as checked.
 */
using System;
using symxGridlbVO = eTax.Data.Protocol.T161001.symxGridlbVO;
using SBCxsFyxxcjbVO = eTax.Data.Protocol.Register.HouseTransactionInfoVO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using eTax.Data;
using eTax.Data.Protocol.Register;
using eTax.Data.Protocol.T161001;
using eTax.Data.Register.RD;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.DeferredPaymentNotice;
using eTax.TaxForm.T161001.T161001001.R161001001;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using T161001Report = eTax.Data.Report.DOM.T161001.T161001;

namespace eTax.TaxForm.T161001.T161001001.R161001012
{
    /// <summary>
    /// The property tax page of the return. It lists this tax item's declared lines with a per-line
    /// choice to file, the relief entries and per-property details, and writes the chosen lines
    /// into CX003 on save.
    /// </summary>
    public class UserControl161001012 : UserControlReturnBase
    {
        /// <summary>小微企业“六税两费”减征政策适用主体（由 B01 表头带入）</summary>
        public ACComboBox comboBoxJzzcSyzt = new ACComboBox();

        /// <summary>
        /// Tax item code that the load and save paths filter on. The relief and property grids are
        /// bound in the constructor only while it keeps this value.
        /// </summary>
        private string zsxmDm = "10110";
        /// <summary>
        /// Main table bound to gridControl1; its checked column holds the selection that isChecked
        /// and Save read.
        /// </summary>
        public DataTable DataTableZH;
        /// <summary>
        /// Relief detail table bound to gridControl2 and refilled from the responses' jmxxGrid
        /// lists on each registration load.
        /// </summary>
        public DataTable DataTableFCS;
        /// <summary>
        /// Per-property detail table bound to gridControl3; its rows carry syuuid, like the rows of
        /// DataTableZH.
        /// </summary>
        public DataTable DataTableSbmxFCS;
        /// <summary>
        /// Relief code placed in the ratio query; LoadReportData2UI may replace it with one of two
        /// other codes before querying.
        /// </summary>
        public string ReliefTypeCode = "0008049901";
        /// <summary>
        /// 0 until LoadReportData2UI reads the ratio from the code table.
        /// </summary>
        public decimal ReliefRatio = 0.0m;
        /// <summary>
        /// Starts as an empty instance rather than null.
        /// </summary>
        public RDNsrzgxxJgbVO TaxpayerQualification = new RDNsrzgxxJgbVO();

        #region 供其他成功类使用的属性、方法

        /// <summary>
        /// The tables are built and bound in the constructor, so they exist before any load method
        /// clears or fills them.
        /// </summary>
        public UserControl161001012()
        {
            // Must run before the three setDataTable calls, because each of them assigns a
            // DataSource to a grid control that is created here; called earlier, they would hit
            // null fields.
            InitializeComponent();
            setDataTableZH();
            setDataTableJmmx();
            setDataTableSbmx();
            
        }

        /// <summary>
        /// Casts the base helper with as, so a helper of another type gives null here, and the load
        /// and save paths that read PeriodData through this property then throw
        /// NullReferenceException.
        /// </summary>
        public T161001001Helper CcsHelper
        {
            get { return helper as T161001001Helper; }
        }

        /// <summary>
        /// Public flag set to true at the end of a registration load that had period data.
        /// </summary>
        public bool hadLoaded = false;
        /// <summary>
        /// Period strings shown in the Skssqj label, filled in LoadRegistrationData2UI from the
        /// helper dates, the saved report or the loaded rows.
        /// </summary>
        private string skssqq = "";
        private string skssqz = "";
        /// <summary>
        /// Parallel to ColumnTypes: each of the 12 names pairs with the type name at the same
        /// index, so skssqq goes with DateTime and jsyj with Decimal.
        /// </summary>
        private string[] ColumnName = new string[] { "xh", "zsxmDm", "zspmDm", "skssqq", "skssqz", "jsyj", "sl1", "ynse", "jmse", "yjse", "ybtse", "syuuid" }; //DataRow列名
        public string[] ColumnTypes = new string[] { "String", "String", "String", "DateTime", "DateTime", "Decimal", "Decimal", "Decimal", "Decimal", "Decimal", "Decimal", "String" };//DataRow列类型 
        /// <summary>
        /// Sentinels for the earliest start and the latest end over the loaded rows. MaxValue lies
        /// above any real date, so the first row's start replaces it, and MinValue works the same
        /// way for the end.
        /// </summary>
        private DateTime Skssqq = DateTime.MaxValue;
        private DateTime Skssqz = DateTime.MinValue;

        /// <summary>
        /// 加载申报数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Cleared before refilling so that a repeated load does not duplicate rows.
            DataTableZH.Rows.Clear();
            DataTableFCS.Rows.Clear();
            DataTableSbmxFCS.Rows.Clear();
            // Each load rebuilds the label text from a fixed prefix and the account's taxpayer
            // number, so repeated loads do not add to the text.
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            #region “申报表主体”加载
            // PeriodData holds one cached response per key; a null or empty dictionary leaves the
            // main table empty and goes on to the period logic.
            if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
            {
                foreach (var key in CcsHelper.PeriodData.Keys)
                {
                    HXZGSB10735Response res = CcsHelper.PeriodData[key];
                    // Null or empty responses are skipped.
                    if (res == null || res.sbxxGrid == null || res.sbxxGrid.Count == 0) continue;
                    foreach (sbxxGridlbVO sbxx in res.sbxxGrid)
                    {
                        // Lines of other tax items in the same response are skipped.
                        if (sbxx.zsxmDm != this.zsxmDm) continue;
                        // NewRow only creates a row with the table's schema; the row joins the
                        // table at Rows.Add below, after all its fields are set.
                        DataRow drZH = DataTableZH.NewRow();
                        
                        // Rows start checked when there is no saved report, or when the saved
                        // report has no line for this tax item. Otherwise "checked" stays unset
                        // here, and the saved selection further down re-checks rows by syuuid.
                        if (CcsHelper.ReportData == null)
                            drZH["checked"] = true;
                        else
                        {
                            T161001Report rd = CcsHelper.ReportData as T161001Report;
                            // Find returns null when the saved grid has no entry with this tax
                            // item code, and that case is treated the same as having no saved
                            // report.
                            if (rd == null || rd.CX003 == null || rd.CX003.sbxxGrid == null || rd.CX003.sbxxGrid.Find(d => d.zsxmDm == this.zsxmDm) == null)
                            {
                                drZH["checked"] = true;
                            }
                        }
                        drZH["zsxmDm"] = sbxx.zsxmDm;
                        // The names come from the local code table, while the codes are kept
                        // alongside for saving and matching.
                        drZH["zsxmMc"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", sbxx.zsxmDm);
                        drZH["zspmDm"] = sbxx.zspmDm;
                        drZH["zspmMc"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                        drZH["zszmDm"] = sbxx.zspmDm;
                        // Report.toDateTime turns the response's date strings into values for the
                        // DateTime columns, and Report.ToDecimal does the same for the Decimal
                        // amount columns.
                        drZH["skssqq"] = Report.toDateTime(sbxx.skssqq);
                        drZH["skssqz"] = Report.toDateTime(sbxx.skssqz);
                        drZH["jsyj"] = Report.ToDecimal(sbxx.jsyj);
                        drZH["sl1"] = Report.ToDecimal(sbxx.sl1);
                        drZH["ynse"] = Report.ToDecimal(sbxx.ynse);
                        // yjmse and jmse both start from the response's jmse.
                        drZH["yjmse"] = Report.ToDecimal(sbxx.jmse);
                        drZH["jmse"] = Report.ToDecimal(sbxx.jmse);
                        drZH["yjse"] = Report.ToDecimal(sbxx.yjse);
                        drZH["ybtse"] = Report.ToDecimal(sbxx.ybtse);
                        // syuuid links this row to its saved symxGrid entries, to isChecked and to
                        // the matching property detail row.
                        drZH["syuuid"] = sbxx.syuuid;
                        DataTableZH.Rows.Add(drZH);
                        //税款所属期止日期:取“所属期止”字段，比较取最大日期
                        if (Report.toDateTime(sbxx.skssqq) < Skssqq)
                            Skssqq = Report.toDateTime(sbxx.skssqq);//将所有申报数据中的所属期起与止保存起来，取最小的所属期起和最大的所属期止用来作为税款所属期（年月日）
                        // Example: a line running from the first day of month 1 to the last day of
                        // month 6 and another from month 7 to month 12 leave Skssqq at the start
                        // of month 1 and Skssqz at the end of month 12.
                        if (Report.toDateTime(sbxx.skssqz) > Skssqz)
                            Skssqz = Report.toDateTime(sbxx.skssqz);
                    }
                }
            }
            #region 计算“申报表主体”的折合税额

            // With no saved report, the period shown comes from the helper's dates. The check
            // below may still override it.
            if (CcsHelper.ReportData == null || (CcsHelper.ReportData as T161001Report).CX003 == null)
            {
                // Formatted as yyyy-MM-dd, the same form used when the loaded rows override the
                // period below.
                skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                Skssqj.Text = "税款所属期间：" + skssqq + " 至 " + skssqz;
            }
            else
            {
                T161001Report rd = CcsHelper.ReportData as T161001Report;
                // The saved strings are shown as stored, without parsing or reformatting.
                skssqq = rd.CX003.cxstysbnsrxx.skssqq;
                skssqz = rd.CX003.cxstysbnsrxx.skssqz;
                Skssqj.Text = "税款所属期间：" + skssqq + " 至 " + skssqz;
                // Re-checks every loaded row whose syuuid appears in a saved symxGrid entry for
                // this tax item. Rows that are not matched keep the state set above.
                foreach (var sbxxGrid in rd.CX003.sbxxGrid)
                {
                    if (sbxxGrid.zsxmDm != this.zsxmDm) continue;
                    // Each saved symxGrid entry carries one syuuid. Every main-table row with that
                    // syuuid is checked, so rows that share a syuuid are all matched.
                    foreach (var symxGrid in sbxxGrid.symxGrid)
                    {
                        // For s saved entries and n rows this makes s × n comparisons.
                        for (int i = 0; i < DataTableZH.Rows.Count; i++)
                        {
                            if (symxGrid.syuuid.Equals(Report.ToString(DataTableZH.Rows[i]["syuuid"])))
                            {
                                DataTableZH.Rows[i]["checked"] = true;
                            }
                        }
                    }
                }
            }
            // The two sentinels are only replaced once a row has been loaded. Whenever rows exist,
            // the range they span overrides the period text set from the helper dates or the saved
            // report.
            if (Skssqq != DateTime.MaxValue && Skssqz != DateTime.MinValue)
            {
                skssqq = Skssqq.ToString("yyyy-MM-dd");
                skssqz = Skssqz.ToString("yyyy-MM-dd");
                Skssqj.Text = "税款所属期间：" + skssqq + " 至 " + skssqz;
            }
            // Runs only after every checked flag is final, so the grid is recalculated from the
            // selection that will be saved.
            mediator.CalculateGrid(gridView1, ID);
            #endregion
            #endregion

            #region “税款所属期间房产申报减免税明细表”减免税税款所属期起、税款所属期止赋值
            // A second pass over the same PeriodData, this time reading the relief lists instead
            // of the main lines.
            if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
            {
                foreach (var key in CcsHelper.PeriodData.Keys)
                {
                    HXZGSB10735Response res = CcsHelper.PeriodData[key];
                    if (res == null || res.jmxxGrid == null || res.jmxxGrid.Count == 0) continue;
                    foreach (jmxxGridVO jmsbxxGrid in res.jmxxGrid)
                    {
                        // The same tax item code as zsxmDm.
                        if (jmsbxxGrid.zsxmDm != "10110") continue;
                        // Each bqjmsemxb detail of a matching relief entry becomes one row, so a
                        // single relief entry can yield several rows.
                        foreach (var bqjmsemxbGrid in jmsbxxGrid.bqjmsemxb)
                        {
                            DataRow jmmxGrid = DataTableFCS.NewRow();
                            jmmxGrid["zsxmDm"] = bqjmsemxbGrid.zsxmDm;
                            jmmxGrid["zspmDm"] = bqjmsemxbGrid.zspmDm;
                            // fcbh and sybh both receive sybh, so the two columns hold the same
                            // value.
                            jmmxGrid["fcbh"] = bqjmsemxbGrid.sybh;
                            jmmxGrid["skssqq"] = Report.toDateTime(bqjmsemxbGrid.skssqq);
                            jmmxGrid["skssqz"] = Report.toDateTime(bqjmsemxbGrid.skssqz);
                            // The relief code is shown by its name from DM_GY_SSJMXZ; the jmxzdm
                            // column itself is not filled here.
                            jmmxGrid["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", bqjmsemxbGrid.ssjmxzDm);
                            // Falls back to the raw relief code when the code table gives NULL or
                            // blank text.
                            if (jmmxGrid["jmxzdmhxmmc"] == DBNull.Value || string.IsNullOrEmpty(jmmxGrid["jmxzdmhxmmc"].ToString().Trim()))
                                jmmxGrid["jmxzdmhxmmc"] = bqjmsemxbGrid.ssjmxzDm;
                            // The relief amount is copied as given, and the footer of gridView2
                            // sums this column.
                            jmmxGrid["jmse"] = Report.ToDecimal(bqjmsemxbGrid.jmse);
                            jmmxGrid["sybh"] = bqjmsemxbGrid.sybh;
                            DataTableFCS.Rows.Add(jmmxGrid);
                        }
                    }
                }
            }
            #endregion
            #region “税款所属期间房产申报明细表”
            // A third pass over PeriodData; entries with no main lines are skipped before the key
            // test.
            if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
            {
                foreach (var key in CcsHelper.PeriodData.Keys)
                {
                    HXZGSB10735Response res = CcsHelper.PeriodData[key];
                    //每个税种，根据申报表主体，返回一个对象
                    if (res == null || res.sbxxGrid == null || res.sbxxGrid.Count == 0) continue;

                    // Only the PeriodData entry keyed "10110" feeds the detail table, and all of
                    // its rows are listed, whether checked or not.
                    if ("10110".Equals(key))
                    {
                        // Requires ParentReport to be a UserControlReportT161001001. When
                        // Sb10733Response or its list is null, the ?. chain gives a null fyxx and
                        // the property number is left empty.
                        HXZGSB10733Response sbCxsRes = (ParentReport as UserControlReportT161001001).Sb10733Response;
                        // sbCxsRes is read once before the loop and serves every line of the
                        // entry.
                        foreach (var sbxx in res.sbxxGrid)
                        {
                            // The property record is found by matching its fyxxuuid to this row's
                            // syuuid.
                            SBCxsFyxxcjbVO fyxx = sbCxsRes?.fcssyxxGrid?.Find(f => f.fyxxuuid == sbxx.syuuid);
                            // fcyz, czfcyz and bqsbzjsr are not set in this method and stay DBNull
                            // in each new row.
                            DataRow drSbmx = DataTableSbmxFCS.NewRow();
                            drSbmx["syuuid"] = sbxx.syuuid;
                            drSbmx["zsxmDm"] = sbxx.zsxmDm;
                            drSbmx["zspmDm"] = sbxx.zspmDm;
                            // An empty string is stored instead of DBNull when no property record
                            // matches.
                            drSbmx["fcbh"] = fyxx != null ? fyxx.fybh : "";
                            // sm shows the item name from DM_GY_ZSPM, looked up with the same code
                            // that goes into zspmDm.
                            drSbmx["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                            drSbmx["skssqq"] = Report.toDateTime(sbxx.skssqq);
                            drSbmx["skssqz"] = Report.toDateTime(sbxx.skssqz);
                            drSbmx["jsyj"] = Report.ToDecimal(sbxx.jsyj);
                            // The detail table names the rate column sl, while the main table
                            // calls it sl1.
                            drSbmx["sl"] = Report.ToDecimal(sbxx.sl1);
                            drSbmx["ynse"] = Report.ToDecimal(sbxx.ynse);
                            drSbmx["jmse"] = Report.ToDecimal(sbxx.jmse);
                            // Starts at 0. The mediator calls below compute the reduction amount.
                            drSbmx["zzsxgmjze"] = Report.ToDecimal(0);
                            drSbmx["yjse"] = Report.ToDecimal(sbxx.yjse);
                            drSbmx["ybtse"] = Report.ToDecimal(sbxx.ybtse);
                            DataTableSbmxFCS.Rows.Add(drSbmx);
                        }
                    }
                }
                #region 计算“税款所属日期内申报减免金额”
                (mediator as Mediator).SyxgmjzzcChanged();
                (mediator as Mediator).CacultorXgmjze(true);
                // Set only when PeriodData has entries, so it stays false after a load that had no
                // period data.
                hadLoaded = true;
                #endregion

                // After loading, the relief switches and date pickers stay read-only on this page.
                // The choice is made on the parent return, as the Load tooltip says.
                radioButtonYes.Enabled = radioButtonNo.Enabled = dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = false;
            }
            #endregion
        }

        /// <summary>
        /// 加载上一次填开数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Jzzcsyzt values 1, 2 and 3 choose the relief code. Any other value, or a null
            // helper, keeps the code already held, which starts as the ...01 code.
            if(helper != null && helper.Jzzcsyzt==1)
                ReliefTypeCode = "0008049901";
            // The three tests are separate ifs, but Jzzcsyzt holds a single value, so at most one
            // of them assigns.
            if(helper != null && helper.Jzzcsyzt==2)
                ReliefTypeCode = "0008049902";
            if(helper != null && helper.Jzzcsyzt==3)
                ReliefTypeCode = "0008049903";

            // Quotes are doubled because the code is concatenated into a SQL string literal.
            string reliefTypeCode = ReliefTypeCode == null ? null : ReliefTypeCode.Replace("'", "''");
            // GetOneItemFromSql returns one object, and the checks below cover the cases where no
            // row or a NULL comes back.
            object obj = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + reliefTypeCode + "'");//获取“六税两费”优惠比例
            // A missing row or a NULL leaves the ratio at 0. The stored text is parsed with
            // decimal.Parse under the current culture, and text that is not numeric throws.
            if(obj != null && obj != DBNull.Value)
                ReliefRatio = decimal.Parse(obj.ToString());
            else
                ReliefRatio = 0.0m;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            #region 保存成data接口
            // Acts only when sender is a T161001Report; any other sender leaves nothing written.
            if (sender is T161001Report)
            {
                // The writes below all go to the sender object itself, so the caller sees the new
                // CX003 contents.
                T161001Report p = sender as T161001Report;
                if (p == null) p = new T161001Report();
                // Missing containers are created so the lines below can add to them without null
                // checks.
                if (p.CX003 == null) p.CX003 = new HXZGSB10736Request();

                // req is the same object as p.CX003, so adding to its lists fills the report
                // directly.
                HXZGSB10736Request req = p.CX003;

                // jmxxGrid is only created empty here; this method adds no relief entries to it.
                if (req.sbxxGrid == null) req.sbxxGrid = new List<sbxxGridlbVO>();
                if (req.jmxxGrid == null) req.jmxxGrid = new List<jmxxGridVO>();
                #region 申报表主体
                #region 以表头为主展示
                // With no period data, Save adds no line entry, and only the cxstysbslxx default
                // below applies.
                if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
                {
                    // One merged entry per save: the earliest start, the latest end and the
                    // symxGrid entries of every checked row of this tax item, whichever key of
                    // the period data holds it. Rows covering months 1–6 and 7–12 of a year merge
                    // into months 1–12.
                    sbxxGridlbVO sbxx = new sbxxGridlbVO() { zsxmDm = this.zsxmDm, symxGrid = new List<symxGridlbVO>() };
                    // Set when any line of this tax item is seen, checked or not, and it decides
                    // whether the merged entry is added.
                    bool hasRows = false;
                    foreach (var key in CcsHelper.PeriodData.Keys)
                    {
                    HXZGSB10735Response res = CcsHelper.PeriodData[key];

                    if (res != null && res.sbxxGrid != null && res.sbxxGrid.Count > 0)
                    {
                        foreach (var sbxxGrid in res.sbxxGrid)
                        {
                            // Lines of other tax items neither set hasRows nor join the merge.
                            if (sbxxGrid.zsxmDm != this.zsxmDm) continue;
                            hasRows = true;
                            // isChecked looks the syuuid up in DataTableZH, so the result follows
                            // the grid's current checked column and not the saved report.
                            if (!isChecked(sbxxGrid.syuuid))
                                continue;
                            // The initializer has already set this code, and the filter above
                            // ensures the line carries the same value.
                            sbxx.zsxmDm = sbxxGrid.zsxmDm;
                            // While skssqq is still empty, the first checked row supplies it;
                            // after that a row replaces it only if it starts earlier.
                            if (string.IsNullOrEmpty(sbxx.skssqq) || Report.toDateTime(sbxx.skssqq).CompareTo(Report.toDateTime(sbxxGrid.skssqq)) > 0)
                                sbxx.skssqq = sbxxGrid.skssqq;
                            // Mirror of the start rule: the first checked line sets the end, and a
                            // later line replaces it only if it ends later. Both sides are parsed
                            // as dates, so the comparison is by date and not by string.
                            if (string.IsNullOrEmpty(sbxx.skssqz) || Report.toDateTime(sbxx.skssqz).CompareTo(Report.toDateTime(sbxxGrid.skssqz)) < 0)
                                sbxx.skssqz = sbxxGrid.skssqz;
                            // sb is the same object as the cached row, so the one-entry symxGrid
                            // added here, carrying the row's own syuuid, stays in PeriodData after
                            // the save.
                            if(sbxxGrid.symxGrid==null || sbxxGrid.symxGrid.Count==0)
                            {
                                sbxxGridlbVO sb = sbxxGrid;
                                sb.symxGrid = new List<symxGridlbVO>() { new symxGridlbVO() { syuuid = sbxxGrid.syuuid } };
                            }
                            // The entry starts with a list of its own, so the AddRange calls do not
                            // extend any row's symxGrid inside PeriodData.
                            if (sbxx.symxGrid == null)
                                sbxx.symxGrid = new List<symxGridlbVO>(sbxxGrid.symxGrid);
                            else
                                sbxx.symxGrid.AddRange(sbxxGrid.symxGrid);
                        }
                    }
                    }
                    // Added whenever this tax item has rows, even when no row is checked, in
                    // which case the entry carries only its code and an empty detail, so a reload
                    // leaves every row unchecked.
                    if (hasRows)
                        req.sbxxGrid.Add(sbxx);
                }
                #endregion
                #endregion
                #region “单证列表”允许为空,如果存在则报文中需要按固定格式传输
                // An empty object is created so the element is always present in the request.
                if (req.cxstysbslxx == null) req.cxstysbslxx = new SbCxstysbSlxx();
                #endregion
            }
            #endregion
        }
        /// <summary>
        /// 根据当前选中的syuuid，在表头中查找是否勾选
        /// </summary>
        /// <param name="syuuid"></param>
        /// <returns></returns>
        public bool isChecked(String syuuid)
        {
            if (string.IsNullOrEmpty(syuuid))
                return false;
            else
            {
                // A linear scan over all rows on every call; Save makes one call per line of this
                // tax item.
                for (int i = 0; i < DataTableZH.Rows.Count; i++)
                {
                    if (syuuid.Equals(Report.ToString(DataTableZH.Rows[i]["syuuid"])))
                    {
                        // Compares with "True", the text a true bool gives. The first row with
                        // this syuuid decides; an unknown or empty syuuid counts as unchecked.
                        if (Report.ToString(DataTableZH.Rows[i]["checked"]) == "True")
                            return true;
                        else
                            return false;
                    }
                }
                return false;
            }
        }

        #endregion


        #region 加载表格数据

        /// <summary>
        /// 为DataTable添加列
        /// </summary>
        public void setDataTableZH()
        {
            DataTableZH = new DataTable();
            // A bool column edited by repositoryItemCheckEdit1, whose NullStyle shows DBNull as
            // unchecked. isChecked also reads DBNull as unchecked, because its text is not "True".
            DataTableZH.Columns.Add("checked", typeof(bool));
            DataTableZH.Columns.Add(new DataColumn("xh", typeof(string)));//序号
            DataTableZH.Columns.Add(new DataColumn("zsxmDm", typeof(string)));//税种代码
            DataTableZH.Columns.Add(new DataColumn("zsxmMc", typeof(string)));//税种名称
            DataTableZH.Columns.Add(new DataColumn("zspmDm", typeof(string)));//税目代码
            DataTableZH.Columns.Add(new DataColumn("zspmMc", typeof(string)));//税目名称
            DataTableZH.Columns.Add(new DataColumn("zszmDm", typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));//税款所属期起
            DataTableZH.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));//税款所属期止
            DataTableZH.Columns.Add(new DataColumn("jsyj", typeof(Decimal)));//计税依据
            DataTableZH.Columns.Add(new DataColumn("sl1", typeof(Decimal)));//税率
            DataTableZH.Columns.Add(new DataColumn("ynse", typeof(Decimal)));//应纳税额
            DataTableZH.Columns.Add(new DataColumn("yjmse", typeof(Decimal)));//应减免税额
            DataTableZH.Columns.Add(new DataColumn("jmse", typeof(Decimal)));//减免税额
            DataTableZH.Columns.Add(new DataColumn("yjse", typeof(Decimal)));//已缴税额
            DataTableZH.Columns.Add(new DataColumn("ybtse", typeof(Decimal)));//应补（退）税额
            // No type argument is given, so DataColumn uses string.
            DataTableZH.Columns.Add(new DataColumn("syuuid"));//税源uuid
            DataTableZH.Columns.Add(new DataColumn("uuid"));
            // The grid is bound to this table object, so rows added later appear without
            // rebinding. Putting a new table into the field would need a new binding.
            gridControl1.DataSource = DataTableZH;
        }

        /// <summary>
        /// bqjmsemxb减免税明细表
        /// </summary>
        public void setDataTableJmmx()
        {
            // gridView2's columns read fcbh, skssqq, skssqz, jmxzdmhxmmc and jmse from this table
            // by name.
            DataTableFCS = new DataTable();
            DataTableFCS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableFCS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableFCS.Columns.Add(new DataColumn("fcbh", typeof(string)));
            DataTableFCS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableFCS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableFCS.Columns.Add(new DataColumn("jmxzdm", typeof(string)));
            DataTableFCS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableFCS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableFCS.Columns.Add(new DataColumn("sybh", typeof(string)));//税源编号
            // The field initializer runs before the constructor body, so with "10110" set above,
            // the grid is bound here.
            if (this.zsxmDm == "10110")
                gridControl2.DataSource = DataTableFCS;
        }

        /// <summary>
        /// 申报明细数据
        /// </summary>
        public void setDataTableSbmx()
        {
            // gridView3 reads these columns through the FieldName of its own columns, for example
            // fcbh, ynse and zzsxgmjze.
            DataTableSbmxFCS = new DataTable();
            DataTableSbmxFCS.Columns.Add(new DataColumn("syuuid", typeof(string)));
            DataTableSbmxFCS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableSbmxFCS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableSbmxFCS.Columns.Add(new DataColumn("fcbh", typeof(string)));//房产编号
            DataTableSbmxFCS.Columns.Add(new DataColumn("fcyz", typeof(decimal)));//房产原值
            DataTableSbmxFCS.Columns.Add(new DataColumn("czfcyz", typeof(decimal)));//其中：出租房产原值
            DataTableSbmxFCS.Columns.Add(new DataColumn("bqsbzjsr", typeof(decimal)));//本期申报租金收入
            DataTableSbmxFCS.Columns.Add(new DataColumn("jsyj", typeof(decimal)));//计税依据
            DataTableSbmxFCS.Columns.Add(new DataColumn("sm", typeof(string)));//税目
            DataTableSbmxFCS.Columns.Add(new DataColumn("sl", typeof(decimal)));//税率
            DataTableSbmxFCS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));//所属期起
            DataTableSbmxFCS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));//所属期止
            DataTableSbmxFCS.Columns.Add(new DataColumn("ynse", typeof(decimal)));//本期应纳税额
            DataTableSbmxFCS.Columns.Add(new DataColumn("jmse", typeof(decimal)));//本期减免税额
            DataTableSbmxFCS.Columns.Add(new DataColumn("zzsxgmjze", typeof(decimal)));//本期“六税两费”减征额
            DataTableSbmxFCS.Columns.Add(new DataColumn("yjse", typeof(decimal)));//本期已缴税额
            DataTableSbmxFCS.Columns.Add(new DataColumn("ybtse", typeof(decimal)));//本期应补(退)税额
            // The same condition as for gridControl2.
            if (this.zsxmDm == "10110")
                gridControl3.DataSource = DataTableSbmxFCS;
        }
        #endregion

        #region 控件事件
        private void gridView1_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Set before the indicator check, so it applies to every cell this handler draws.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;//行标右对齐
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    // Row handles are zero-based, so row 0 shows as 1. Negative handles keep their
                    // default text. This handler is shared by all three grid views.
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }
        /// <summary>
        /// Fires when the user toggles a check box in the checked column of gridView1.
        /// </summary>
        private void repositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // sender is the in-place editor and not the repository item, so the cast to CheckEdit
            // gives the new state.
            CheckEdit ce = sender as CheckEdit;
            if (ce != null)
            {
                // The in-place editor opens on the focused row, so this is the row being toggled.
                DataRow focusedRow = gridView1.GetFocusedDataRow();
                if (ce.Checked)
                {
                    // The string "True" or "False" is converted by the DataTable into the bool
                    // column. The focused row is taken from the view, so sorting or filtering
                    // does not change it.
                    focusedRow["checked"] = "True";
                }
                else
                {
                    focusedRow["checked"] = "False";
                }
                // All rows sharing the focused row's syuuid are set to the same state, so
                // isChecked, which reads the first match, gives the same answer for each of them.
                DataRow[] drs = DataTableZH.Select("syuuid='" + Report.ToString(focusedRow["syuuid"]) + "'");
                // The syuuid is put inside single quotes in a Select filter expression. The loop
                // runs only when two or more rows match, because the focused row is already set.
                if (drs != null && drs.Length > 1)
                {
                    foreach (DataRow dr in drs)
                    {
                        dr["checked"] = ce.Checked ? "True" : "False";
                    }
                }
                // The grid is recalculated after every toggle so the results follow the current
                // selection.
                mediator.CalculateGrid(gridView1, ID);
            }
        }

        #endregion

        /// <summary>
        /// Runs when the control loads. It only sets tooltips and leaves the tables unchanged.
        /// </summary>
        private void UserControl161001012_Load(object sender, EventArgs e)
        {
            // Finds the parent return's page by its id through ParentReport.
            UserControl161001001 fatherControl = this.ParentReport.GetReturn("161001001") as UserControl161001001;
            // One message shared by four labels, pointing to the header of the B01 return.
            var tip = "如您需要修改小微企业“六税两费”减征政策享受情况，请至【B01 税（费）种综合申报表】表头修改";
            // The hint tooltips appear only while both of the parent return's radio buttons are
            // enabled. GetReturn("161001001") must return a UserControl161001001.
            if(fatherControl.radioButtonYes.Enabled && fatherControl.radioButtonNo.Enabled)
            {
                // The balloon style applies to all four tips set below.
                toolTip1.IsBalloon = true;
                toolTip1.SetToolTip(etaxLabel4, tip);
                toolTip1.SetToolTip(etaxLabel5, tip);
                toolTip1.SetToolTip(etaxLabel28, tip);
                toolTip1.SetToolTip(etaxLabel1, tip);
            }
        }

        #region 控件

        private EtaxLabel Title;
        private EtaxLabel label4;
        private Panel panel1;
        /// <summary>
        /// Public, so other pages can reach them. The designer starts them disabled, and a
        /// registration load with period data disables them again.
        /// </summary>
        public RadioButton radioButtonNo;
        public RadioButton radioButtonYes;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel28;
        /// <summary>
        /// Public date pickers. The blank custom format shows no date text, and both start
        /// disabled.
        /// </summary>
        public DateTimePicker dateTimePickerQssj;
        public DateTimePicker dateTimePickerZzsj;
        private GridControl gridControl1;
        /// <summary>
        /// Public view of the main grid, which this class passes to mediator.CalculateGrid.
        /// </summary>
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
        private GridColumn gridColumn8;
        private GridColumn gridColumn1;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit7;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit8;
        private RepositoryItemDateEdit repositoryItemDateEdit4;
        private RepositoryItemDateEdit repositoryItemDateEdit5;
        private RepositoryItemDateEdit repositoryItemDateEdit6;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit10;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private EtaxLabel etaxLabel3;
        private GridControl gridControl3;
        public GridView gridView3;
        private GridColumn gridColumnFcbh;
        private GridColumn gridColumnFcyz;
        private GridColumn gridColumnCzfcyz;
        private GridColumn gridColumnBqsbzjsr;
        private GridColumn gridColumnJsbl;
        private GridColumn gridColumnSm;
        private GridColumn gridColumnSl;
        private GridColumn gridColumnFcsSsqq;
        private GridColumn gridColumnFcsSsqz;
        private GridColumn gridColumnFcsYnse;
        private GridColumn gridColumnFcsJmse;
        private GridColumn gridColumnFcsZzsxgmjze;
        private GridColumn gridColumnFcsYjse;
        private GridColumn gridColumnFcsBqybtse;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private RepositoryItemDateEdit repositoryItemDateEdit1;
        private RepositoryItemDateEdit repositoryItemDateEdit2;
        private RepositoryItemDateEdit repositoryItemDateEdit3;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit9;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel Skssqj;
        private GridColumn gridColumn16;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel6;
        /// <summary>
        /// Internal combo box listing three taxpayer types; it is disabled in the designer.
        /// </summary>
        internal ACComboBox TaxpayerTypeComboBox;
        /// <summary>
        /// Created with components, so disposing components also disposes it.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private EtaxLabel etaxLabelTip;
        /// <summary>
        /// Container that owns the tooltip and the taxpayer type combo box; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container first, then lets the base class release the rest.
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
        /// Creates every control, wires the shared row-indicator handler to all three views, the
        /// check-box handler and the Load handler, and lays out the head and body panels. It must
        /// run before any code that touches the grid controls.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Title = new EtaxLabel();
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
            gridColumn8 = new GridColumn();
            gridColumn1 = new GridColumn();
            gridColumn13 = new GridColumn();
            gridColumn14 = new GridColumn();
            gridColumn15 = new GridColumn();
            repositoryItemLookUpEdit5 = new RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit6 = new RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit7 = new RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit8 = new RepositoryItemLookUpEdit();
            repositoryItemDateEdit4 = new RepositoryItemDateEdit();
            repositoryItemDateEdit5 = new RepositoryItemDateEdit();
            repositoryItemDateEdit6 = new RepositoryItemDateEdit();
            repositoryItemLookUpEdit10 = new RepositoryItemLookUpEdit();
            repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            etaxLabel3 = new EtaxLabel();
            gridControl3 = new GridControl();
            gridView3 = new GridView();
            gridColumnFcbh = new GridColumn();
            gridColumnFcyz = new GridColumn();
            gridColumnCzfcyz = new GridColumn();
            gridColumnBqsbzjsr = new GridColumn();
            gridColumnJsbl = new GridColumn();
            gridColumnSm = new GridColumn();
            gridColumnSl = new GridColumn();
            gridColumnFcsSsqq = new GridColumn();
            gridColumnFcsSsqz = new GridColumn();
            gridColumnFcsYnse = new GridColumn();
            gridColumnFcsJmse = new GridColumn();
            gridColumnFcsZzsxgmjze = new GridColumn();
            gridColumnFcsYjse = new GridColumn();
            gridColumnFcsBqybtse = new GridColumn();
            repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit2 = new RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit3 = new RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit4 = new RepositoryItemLookUpEdit();
            repositoryItemDateEdit1 = new RepositoryItemDateEdit();
            repositoryItemDateEdit2 = new RepositoryItemDateEdit();
            repositoryItemDateEdit3 = new RepositoryItemDateEdit();
            repositoryItemLookUpEdit9 = new RepositoryItemLookUpEdit();
            repositoryItemTextEdit2 = new RepositoryItemTextEdit();
            nsrmc = new EtaxLabel();
            nsrsbh = new EtaxLabel();
            Skssqj = new EtaxLabel();
            etaxLabel5 = new EtaxLabel();
            etaxLabel6 = new EtaxLabel();
            TaxpayerTypeComboBox = new ACComboBox(components);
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
            ((System.ComponentModel.ISupportInitialize)gridControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit2).BeginInit();
            SuspendLayout();
            // 
            // panelContent
            // 
            panelContent.Size = new Size(1448, 1014);
            // 
            // panelBody
            // 
            panelBody.Controls.Add(etaxLabelTip);
            panelBody.Controls.Add(TaxpayerTypeComboBox);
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
            panelBody.Size = new Size(1448, 895);
            // 
            // panelFoot
            // 
            panelFoot.Location = new Point(0, 995);
            panelFoot.Size = new Size(1448, 19);
            // 
            // panelHead
            // 
            panelHead.Controls.Add(nsrmc);
            panelHead.Controls.Add(nsrsbh);
            panelHead.Controls.Add(Skssqj);
            panelHead.Controls.Add(label4);
            panelHead.Controls.Add(Title);
            panelHead.Size = new Size(1448, 100);
            // 
            // Title
            // 
            Title.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            Title.Location = new Point(622, 9);
            Title.MyBorderStyle = BorderStyle.None;
            Title.Name = "Title";
            Title.ShowRedStar = false;
            Title.Size = new Size(204, 18);
            Title.TabIndex = 16;
            Title.Text = "房 产 税";
            Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.Location = new Point(1285, 64);
            label4.MyBorderStyle = BorderStyle.None;
            label4.Name = "label4";
            label4.ShowRedStar = false;
            label4.Size = new Size(147, 20);
            label4.TabIndex = 22;
            label4.Text = "金额单位：元至角分";
            // 
            // panel1
            // 
            panel1.Controls.Add(radioButtonNo);
            panel1.Controls.Add(radioButtonYes);
            panel1.Location = new Point(397, 2);
            panel1.Name = "panel1";
            panel1.Size = new Size(171, 26);
            panel1.TabIndex = 271;
            // 
            // radioButtonNo
            // 
            radioButtonNo.Enabled = false;
            radioButtonNo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            radioButtonNo.Location = new Point(88, 5);
            radioButtonNo.Name = "radioButtonNo";
            radioButtonNo.Size = new Size(39, 16);
            radioButtonNo.TabIndex = 86;
            radioButtonNo.Text = "否";
            radioButtonNo.UseVisualStyleBackColor = true;
            // 
            // radioButtonYes
            // 
            radioButtonYes.Enabled = false;
            radioButtonYes.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            radioButtonYes.Location = new Point(4, 5);
            radioButtonYes.Name = "radioButtonYes";
            radioButtonYes.Size = new Size(40, 16);
            radioButtonYes.TabIndex = 85;
            radioButtonYes.Text = "是";
            radioButtonYes.UseVisualStyleBackColor = true;
            // 
            // etaxLabel4
            // 
            etaxLabel4.Location = new Point(14, 0);
            etaxLabel4.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel4.Name = "etaxLabel4";
            etaxLabel4.Padding = new Padding(5, 0, 0, 0);
            etaxLabel4.ShowRedStar = false;
            etaxLabel4.Size = new Size(359, 28);
            etaxLabel4.TabIndex = 267;
            etaxLabel4.Text = "本期是否适用小微企业“六税两费”减征政策";
            etaxLabel4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // etaxLabel2
            // 
            etaxLabel2.Location = new Point(373, 0);
            etaxLabel2.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel2.Name = "etaxLabel2";
            etaxLabel2.Padding = new Padding(5, 0, 0, 0);
            etaxLabel2.ShowRedStar = false;
            etaxLabel2.Size = new Size(263, 28);
            etaxLabel2.TabIndex = 270;
            etaxLabel2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            etaxLabel1.Location = new Point(637, 28);
            etaxLabel1.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel1.Name = "etaxLabel1";
            etaxLabel1.Padding = new Padding(5, 0, 0, 0);
            etaxLabel1.ShowRedStar = false;
            etaxLabel1.Size = new Size(400, 28);
            etaxLabel1.TabIndex = 269;
            etaxLabel1.Text = "减征政策终止时间";
            etaxLabel1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            etaxLabel28.Location = new Point(637, 0);
            etaxLabel28.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel28.Name = "etaxLabel28";
            etaxLabel28.Padding = new Padding(5, 0, 0, 0);
            etaxLabel28.ShowRedStar = false;
            etaxLabel28.Size = new Size(400, 28);
            etaxLabel28.TabIndex = 268;
            etaxLabel28.Text = "减征政策起始时间";
            etaxLabel28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerQssj
            // 
            dateTimePickerQssj.CustomFormat = " ";
            dateTimePickerQssj.Enabled = false;
            dateTimePickerQssj.Format = DateTimePickerFormat.Custom;
            dateTimePickerQssj.Location = new Point(767, 2);
            dateTimePickerQssj.Name = "dateTimePickerQssj";
            dateTimePickerQssj.Size = new Size(242, 25);
            dateTimePickerQssj.TabIndex = 273;
            // 
            // dateTimePickerZzsj
            // 
            dateTimePickerZzsj.CustomFormat = " ";
            dateTimePickerZzsj.Enabled = false;
            dateTimePickerZzsj.Format = DateTimePickerFormat.Custom;
            dateTimePickerZzsj.Location = new Point(767, 30);
            dateTimePickerZzsj.Name = "dateTimePickerZzsj";
            dateTimePickerZzsj.Size = new Size(242, 25);
            dateTimePickerZzsj.TabIndex = 272;
            // 
            // gridControl1
            // 
            gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gridControl1.Location = new Point(14, 56);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemPopupContainerEdit1, repositoryItemCheckEdit1 });
            gridControl1.Size = new Size(1418, 268);
            gridControl1.TabIndex = 274;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.FooterPanel.Options.UseTextOptions = true;
            gridView1.Appearance.FooterPanel.TextOptions.HAlignment = HorzAlignment.Center;
            gridView1.Appearance.GroupPanel.Options.UseTextOptions = true;
            gridView1.Appearance.GroupPanel.TextOptions.HAlignment = HorzAlignment.Center;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            gridView1.Columns.AddRange(new GridColumn[] { gridColumn16, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn9, gridColumn10, gridColumn11, gridColumn12, gridColumnSyuuid });
            gridView1.GridControl = gridControl1;
            gridView1.IndicatorWidth = 30;
            gridView1.Name = "gridView1";
            gridView1.OptionsCustomization.AllowColumnMoving = false;
            gridView1.OptionsMenu.EnableColumnMenu = false;
            gridView1.OptionsMenu.EnableFooterMenu = false;
            gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            gridView1.OptionsMenu.ShowAddNewSummaryItem = DefaultBoolean.False;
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
            gridColumn2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn2.Caption = "税种";
            gridColumn2.FieldName = "zsxmMc";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.OptionsColumn.AllowEdit = false;
            gridColumn2.OptionsColumn.ReadOnly = true;
            gridColumn2.OptionsFilter.AllowAutoFilter = false;
            gridColumn2.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "sz", "--") });
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            gridColumn3.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn3.Caption = "税目";
            gridColumn3.FieldName = "zspmMc";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.OptionsColumn.AllowSort = DefaultBoolean.False;
            gridColumn3.OptionsColumn.ReadOnly = true;
            gridColumn3.OptionsFilter.AllowFilter = false;
            gridColumn3.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "zspmDm", "——") });
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            gridColumn4.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn4.Caption = "税款所属期起";
            gridColumn4.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumn4.DisplayFormat.FormatType = FormatType.DateTime;
            gridColumn4.FieldName = "skssqq";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.AllowSort = DefaultBoolean.False;
            gridColumn4.OptionsColumn.ReadOnly = true;
            gridColumn4.OptionsFilter.AllowFilter = false;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            gridColumn5.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn5.Caption = "税款所属期止";
            gridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumn5.DisplayFormat.FormatType = FormatType.DateTime;
            gridColumn5.FieldName = "skssqz";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.AllowSort = DefaultBoolean.False;
            gridColumn5.OptionsColumn.ReadOnly = true;
            gridColumn5.OptionsFilter.AllowFilter = false;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn6.Caption = "计税依据";
            gridColumn6.DisplayFormat.FormatString = "{0:n6}";
            gridColumn6.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumn6.FieldName = "jsyj";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.OptionsColumn.AllowSort = DefaultBoolean.False;
            gridColumn6.OptionsColumn.ReadOnly = true;
            gridColumn6.OptionsFilter.AllowFilter = false;
            gridColumn6.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "jsyj", "——") });
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn7.Caption = "税率";
            gridColumn7.DisplayFormat.FormatString = "{0:n5}";
            gridColumn7.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumn7.FieldName = "sl1";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.OptionsColumn.AllowSort = DefaultBoolean.False;
            gridColumn7.OptionsColumn.ReadOnly = true;
            gridColumn7.OptionsFilter.AllowFilter = false;
            gridColumn7.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "sl1", "——") });
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn9
            // 
            gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn9.Caption = "应纳税额";
            gridColumn9.DisplayFormat.FormatString = "{0:n2}";
            gridColumn9.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumn9.FieldName = "ynse";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.OptionsColumn.AllowSort = DefaultBoolean.False;
            gridColumn9.OptionsColumn.ReadOnly = true;
            gridColumn9.OptionsFilter.AllowFilter = false;
            gridColumn9.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "ynse", "{0:n2}") });
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 7;
            // 
            // gridColumn10
            // 
            gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn10.Caption = "减免税额";
            gridColumn10.DisplayFormat.FormatString = "{0:n2}";
            gridColumn10.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumn10.FieldName = "jmse";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.OptionsColumn.AllowSort = DefaultBoolean.False;
            gridColumn10.OptionsColumn.ReadOnly = true;
            gridColumn10.OptionsFilter.AllowFilter = false;
            gridColumn10.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "jmse", "{0:n2}") });
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 8;
            // 
            // gridColumn11
            // 
            gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn11.Caption = "已缴税额";
            gridColumn11.DisplayFormat.FormatString = "{0:n2}";
            gridColumn11.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumn11.FieldName = "yjse";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.OptionsColumn.AllowSort = DefaultBoolean.False;
            gridColumn11.OptionsFilter.AllowFilter = false;
            gridColumn11.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "yjse", "{0:n2}") });
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 9;
            // 
            // gridColumn12
            // 
            gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn12.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn12.Caption = "应补（退）税额";
            gridColumn12.DisplayFormat.FormatString = "{0:n2}";
            gridColumn12.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumn12.FieldName = "ybtse";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.OptionsColumn.AllowSort = DefaultBoolean.False;
            gridColumn12.OptionsColumn.ReadOnly = true;
            gridColumn12.OptionsFilter.AllowFilter = false;
            gridColumn12.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "ybtse", "{0:n2}") });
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
            etaxLabelCZTDSYS.Font = new Font("宋体", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            etaxLabelCZTDSYS.Location = new Point(14, 324);
            etaxLabelCZTDSYS.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabelCZTDSYS.Name = "etaxLabelCZTDSYS";
            etaxLabelCZTDSYS.ShowRedStar = false;
            etaxLabelCZTDSYS.Size = new Size(1418, 23);
            etaxLabelCZTDSYS.TabIndex = 275;
            etaxLabelCZTDSYS.Text = "减免税信息";
            etaxLabelCZTDSYS.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gridControl2
            // 
            gridControl2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gridControl2.Location = new Point(14, 347);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemLookUpEdit5, repositoryItemLookUpEdit6, repositoryItemLookUpEdit7, repositoryItemLookUpEdit8, repositoryItemDateEdit4, repositoryItemDateEdit5, repositoryItemDateEdit6, repositoryItemLookUpEdit10, repositoryItemTextEdit1 });
            gridControl2.Size = new Size(1418, 270);
            gridControl2.TabIndex = 276;
            gridControl2.ViewCollection.AddRange(new BaseView[] { gridView2 });
            // 
            // gridView2
            // 
            gridView2.Appearance.FooterPanel.Options.UseTextOptions = true;
            gridView2.Appearance.FooterPanel.TextOptions.HAlignment = HorzAlignment.Center;
            gridView2.Columns.AddRange(new GridColumn[] { gridColumn8, gridColumn1, gridColumn13, gridColumn14, gridColumn15 });
            gridView2.GridControl = gridControl2;
            gridView2.IndicatorWidth = 30;
            gridView2.Name = "gridView2";
            gridView2.OptionsCustomization.AllowColumnMoving = false;
            gridView2.OptionsMenu.EnableColumnMenu = false;
            gridView2.OptionsMenu.EnableFooterMenu = false;
            gridView2.OptionsMenu.EnableGroupPanelMenu = false;
            gridView2.OptionsMenu.ShowAddNewSummaryItem = DefaultBoolean.False;
            gridView2.OptionsMenu.ShowAutoFilterRowItem = false;
            gridView2.OptionsView.ShowFooter = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(gridView1_CustomDrawRowIndicator);
            // 
            // gridColumn8
            // 
            gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            gridColumn8.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn8.Caption = "房产编号";
            gridColumn8.FieldName = "fcbh";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.OptionsColumn.ReadOnly = true;
            gridColumn8.OptionsFilter.AllowAutoFilter = false;
            gridColumn8.OptionsFilter.AllowFilter = false;
            gridColumn8.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumn8.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "fcbh", "--") });
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 0;
            gridColumn8.Width = 160;
            // 
            // gridColumn1
            // 
            gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            gridColumn1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn1.Caption = "税款所属期起";
            gridColumn1.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumn1.DisplayFormat.FormatType = FormatType.DateTime;
            gridColumn1.FieldName = "skssqq";
            gridColumn1.MaxWidth = 120;
            gridColumn1.MinWidth = 120;
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsColumn.ReadOnly = true;
            gridColumn1.OptionsFilter.AllowAutoFilter = false;
            gridColumn1.OptionsFilter.AllowFilter = false;
            gridColumn1.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 1;
            gridColumn1.Width = 120;
            // 
            // gridColumn13
            // 
            gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            gridColumn13.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn13.Caption = "税款所属期止";
            gridColumn13.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumn13.DisplayFormat.FormatType = FormatType.DateTime;
            gridColumn13.FieldName = "skssqz";
            gridColumn13.MaxWidth = 120;
            gridColumn13.MinWidth = 120;
            gridColumn13.Name = "gridColumn13";
            gridColumn13.OptionsColumn.ReadOnly = true;
            gridColumn13.OptionsFilter.AllowAutoFilter = false;
            gridColumn13.OptionsFilter.AllowFilter = false;
            gridColumn13.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 2;
            gridColumn13.Width = 120;
            // 
            // gridColumn14
            // 
            gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn14.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn14.Caption = "减免性质代码和项目名称";
            gridColumn14.FieldName = "jmxzdmhxmmc";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.OptionsColumn.ReadOnly = true;
            gridColumn14.OptionsFilter.AllowAutoFilter = false;
            gridColumn14.OptionsFilter.AllowFilter = false;
            gridColumn14.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumn14.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "jmxzdmhxmmc", "--") });
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 3;
            gridColumn14.Width = 337;
            // 
            // gridColumn15
            // 
            gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumn15.Caption = "减免税额";
            gridColumn15.DisplayFormat.FormatString = "{0:n2}";
            gridColumn15.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumn15.FieldName = "jmse";
            gridColumn15.MaxWidth = 120;
            gridColumn15.MinWidth = 120;
            gridColumn15.Name = "gridColumn15";
            gridColumn15.OptionsColumn.ReadOnly = true;
            gridColumn15.OptionsFilter.AllowAutoFilter = false;
            gridColumn15.OptionsFilter.AllowFilter = false;
            gridColumn15.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumn15.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "jmse", "{0:n2}") });
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 4;
            gridColumn15.Width = 120;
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
            repositoryItemDateEdit4.DisplayFormat.FormatType = FormatType.DateTime;
            repositoryItemDateEdit4.EditFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit4.EditFormat.FormatType = FormatType.DateTime;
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
            repositoryItemDateEdit5.DisplayFormat.FormatType = FormatType.DateTime;
            repositoryItemDateEdit5.EditFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit5.EditFormat.FormatType = FormatType.DateTime;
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
            repositoryItemDateEdit6.DisplayFormat.FormatType = FormatType.DateTime;
            repositoryItemDateEdit6.EditFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit6.EditFormat.FormatType = FormatType.DateTime;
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
            // etaxLabel3
            // 
            etaxLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            etaxLabel3.Font = new Font("宋体", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            etaxLabel3.Location = new Point(14, 617);
            etaxLabel3.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel3.Name = "etaxLabel3";
            etaxLabel3.ShowRedStar = false;
            etaxLabel3.Size = new Size(1418, 23);
            etaxLabel3.TabIndex = 277;
            etaxLabel3.Text = "申报明细信息";
            etaxLabel3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gridControl3
            // 
            gridControl3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gridControl3.Location = new Point(14, 640);
            gridControl3.MainView = gridView3;
            gridControl3.Name = "gridControl3";
            gridControl3.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemLookUpEdit1, repositoryItemLookUpEdit2, repositoryItemLookUpEdit3, repositoryItemLookUpEdit4, repositoryItemDateEdit1, repositoryItemDateEdit2, repositoryItemDateEdit3, repositoryItemLookUpEdit9, repositoryItemTextEdit2 });
            gridControl3.Size = new Size(1418, 248);
            gridControl3.TabIndex = 278;
            gridControl3.ViewCollection.AddRange(new BaseView[] { gridView3 });
            // 
            // gridView3
            // 
            gridView3.Appearance.FooterPanel.Options.UseTextOptions = true;
            gridView3.Appearance.FooterPanel.TextOptions.HAlignment = HorzAlignment.Center;
            gridView3.Columns.AddRange(new GridColumn[] { gridColumnFcbh, gridColumnFcyz, gridColumnCzfcyz, gridColumnBqsbzjsr, gridColumnJsbl, gridColumnSm, gridColumnSl, gridColumnFcsSsqq, gridColumnFcsSsqz, gridColumnFcsYnse, gridColumnFcsJmse, gridColumnFcsZzsxgmjze, gridColumnFcsYjse, gridColumnFcsBqybtse });
            gridView3.GridControl = gridControl3;
            gridView3.IndicatorWidth = 30;
            gridView3.Name = "gridView3";
            gridView3.OptionsCustomization.AllowColumnMoving = false;
            gridView3.OptionsMenu.EnableColumnMenu = false;
            gridView3.OptionsMenu.EnableFooterMenu = false;
            gridView3.OptionsMenu.EnableGroupPanelMenu = false;
            gridView3.OptionsMenu.ShowAddNewSummaryItem = DefaultBoolean.False;
            gridView3.OptionsMenu.ShowAutoFilterRowItem = false;
            gridView3.OptionsView.ShowFooter = true;
            gridView3.OptionsView.ShowGroupPanel = false;
            gridView3.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(gridView1_CustomDrawRowIndicator);
            // 
            // gridColumnFcbh
            // 
            gridColumnFcbh.AppearanceCell.Options.UseTextOptions = true;
            gridColumnFcbh.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumnFcbh.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnFcbh.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumnFcbh.Caption = "房产编号";
            gridColumnFcbh.FieldName = "fcbh";
            gridColumnFcbh.Name = "gridColumnFcbh";
            gridColumnFcbh.OptionsColumn.ReadOnly = true;
            gridColumnFcbh.OptionsFilter.AllowAutoFilter = false;
            gridColumnFcbh.OptionsFilter.AllowFilter = false;
            gridColumnFcbh.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnFcbh.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnFcbh.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "fcbh", "合计：") });
            gridColumnFcbh.Visible = true;
            gridColumnFcbh.VisibleIndex = 0;
            gridColumnFcbh.Width = 137;
            // 
            // gridColumnFcyz
            // 
            gridColumnFcyz.Caption = "房产原值";
            gridColumnFcyz.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnFcyz.FieldName = "fcyz";
            gridColumnFcyz.Name = "gridColumnFcyz";
            gridColumnFcyz.OptionsFilter.AllowAutoFilter = false;
            gridColumnFcyz.OptionsFilter.AllowFilter = false;
            gridColumnFcyz.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnFcyz.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnFcyz.Visible = true;
            gridColumnFcyz.VisibleIndex = 1;
            gridColumnFcyz.Width = 64;
            // 
            // gridColumnCzfcyz
            // 
            gridColumnCzfcyz.Caption = "其中：出租房产原值";
            gridColumnCzfcyz.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnCzfcyz.FieldName = "czfcyz";
            gridColumnCzfcyz.Name = "gridColumnCzfcyz";
            gridColumnCzfcyz.OptionsFilter.AllowAutoFilter = false;
            gridColumnCzfcyz.OptionsFilter.AllowFilter = false;
            gridColumnCzfcyz.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnCzfcyz.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnCzfcyz.Visible = true;
            gridColumnCzfcyz.VisibleIndex = 2;
            gridColumnCzfcyz.Width = 64;
            // 
            // gridColumnBqsbzjsr
            // 
            gridColumnBqsbzjsr.Caption = "本期申报租金收入";
            gridColumnBqsbzjsr.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnBqsbzjsr.FieldName = "bqsbzjsr";
            gridColumnBqsbzjsr.Name = "gridColumnBqsbzjsr";
            gridColumnBqsbzjsr.OptionsFilter.AllowAutoFilter = false;
            gridColumnBqsbzjsr.OptionsFilter.AllowFilter = false;
            gridColumnBqsbzjsr.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnBqsbzjsr.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnBqsbzjsr.Visible = true;
            gridColumnBqsbzjsr.VisibleIndex = 3;
            gridColumnBqsbzjsr.Width = 64;
            // 
            // gridColumnJsbl
            // 
            gridColumnJsbl.Caption = "计税比例";
            gridColumnJsbl.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnJsbl.FieldName = "jsbl";
            gridColumnJsbl.Name = "gridColumnJsbl";
            gridColumnJsbl.OptionsFilter.AllowAutoFilter = false;
            gridColumnJsbl.OptionsFilter.AllowFilter = false;
            gridColumnJsbl.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnJsbl.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnJsbl.Visible = true;
            gridColumnJsbl.VisibleIndex = 4;
            gridColumnJsbl.Width = 64;
            // 
            // gridColumnSm
            // 
            gridColumnSm.Caption = "税目";
            gridColumnSm.FieldName = "sm";
            gridColumnSm.Name = "gridColumnSm";
            gridColumnSm.OptionsFilter.AllowAutoFilter = false;
            gridColumnSm.OptionsFilter.AllowFilter = false;
            gridColumnSm.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnSm.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnSm.Visible = true;
            gridColumnSm.VisibleIndex = 5;
            gridColumnSm.Width = 64;
            // 
            // gridColumnSl
            // 
            gridColumnSl.Caption = "税率";
            gridColumnSl.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnSl.FieldName = "sl";
            gridColumnSl.Name = "gridColumnSl";
            gridColumnSl.OptionsFilter.AllowAutoFilter = false;
            gridColumnSl.OptionsFilter.AllowFilter = false;
            gridColumnSl.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnSl.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnSl.Visible = true;
            gridColumnSl.VisibleIndex = 6;
            gridColumnSl.Width = 64;
            // 
            // gridColumnFcsSsqq
            // 
            gridColumnFcsSsqq.AppearanceCell.Options.UseTextOptions = true;
            gridColumnFcsSsqq.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumnFcsSsqq.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnFcsSsqq.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumnFcsSsqq.Caption = "所属期起";
            gridColumnFcsSsqq.DisplayFormat.FormatString = "d";
            gridColumnFcsSsqq.DisplayFormat.FormatType = FormatType.DateTime;
            gridColumnFcsSsqq.FieldName = "skssqq";
            gridColumnFcsSsqq.MaxWidth = 120;
            gridColumnFcsSsqq.MinWidth = 120;
            gridColumnFcsSsqq.Name = "gridColumnFcsSsqq";
            gridColumnFcsSsqq.OptionsColumn.ReadOnly = true;
            gridColumnFcsSsqq.OptionsFilter.AllowAutoFilter = false;
            gridColumnFcsSsqq.OptionsFilter.AllowFilter = false;
            gridColumnFcsSsqq.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnFcsSsqq.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnFcsSsqq.Visible = true;
            gridColumnFcsSsqq.VisibleIndex = 7;
            gridColumnFcsSsqq.Width = 120;
            // 
            // gridColumnFcsSsqz
            // 
            gridColumnFcsSsqz.AppearanceCell.Options.UseTextOptions = true;
            gridColumnFcsSsqz.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumnFcsSsqz.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnFcsSsqz.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumnFcsSsqz.Caption = "所属期止";
            gridColumnFcsSsqz.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumnFcsSsqz.DisplayFormat.FormatType = FormatType.DateTime;
            gridColumnFcsSsqz.FieldName = "skssqz";
            gridColumnFcsSsqz.MaxWidth = 120;
            gridColumnFcsSsqz.MinWidth = 120;
            gridColumnFcsSsqz.Name = "gridColumnFcsSsqz";
            gridColumnFcsSsqz.OptionsColumn.ReadOnly = true;
            gridColumnFcsSsqz.OptionsFilter.AllowAutoFilter = false;
            gridColumnFcsSsqz.OptionsFilter.AllowFilter = false;
            gridColumnFcsSsqz.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnFcsSsqz.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnFcsSsqz.Visible = true;
            gridColumnFcsSsqz.VisibleIndex = 8;
            gridColumnFcsSsqz.Width = 120;
            // 
            // gridColumnFcsYnse
            // 
            gridColumnFcsYnse.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnFcsYnse.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumnFcsYnse.Caption = "本期应纳税额";
            gridColumnFcsYnse.DisplayFormat.FormatString = "n2";
            gridColumnFcsYnse.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnFcsYnse.FieldName = "ynse";
            gridColumnFcsYnse.Name = "gridColumnFcsYnse";
            gridColumnFcsYnse.OptionsColumn.ReadOnly = true;
            gridColumnFcsYnse.OptionsFilter.AllowAutoFilter = false;
            gridColumnFcsYnse.OptionsFilter.AllowFilter = false;
            gridColumnFcsYnse.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnFcsYnse.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnFcsYnse.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "ynse", "{0:n2}") });
            gridColumnFcsYnse.Visible = true;
            gridColumnFcsYnse.VisibleIndex = 9;
            // 
            // gridColumnFcsJmse
            // 
            gridColumnFcsJmse.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnFcsJmse.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridColumnFcsJmse.Caption = "本期减免税额";
            gridColumnFcsJmse.DisplayFormat.FormatString = "{0:n2}";
            gridColumnFcsJmse.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnFcsJmse.FieldName = "jmse";
            gridColumnFcsJmse.MaxWidth = 120;
            gridColumnFcsJmse.MinWidth = 120;
            gridColumnFcsJmse.Name = "gridColumnFcsJmse";
            gridColumnFcsJmse.OptionsColumn.ReadOnly = true;
            gridColumnFcsJmse.OptionsFilter.AllowAutoFilter = false;
            gridColumnFcsJmse.OptionsFilter.AllowFilter = false;
            gridColumnFcsJmse.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnFcsJmse.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnFcsJmse.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "jmse", "{0:n2}") });
            gridColumnFcsJmse.Visible = true;
            gridColumnFcsJmse.VisibleIndex = 10;
            gridColumnFcsJmse.Width = 120;
            // 
            // gridColumnFcsZzsxgmjze
            // 
            gridColumnFcsZzsxgmjze.Caption = "本期“六税两费”减征额";
            gridColumnFcsZzsxgmjze.DisplayFormat.FormatString = "n2";
            gridColumnFcsZzsxgmjze.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnFcsZzsxgmjze.FieldName = "zzsxgmjze";
            gridColumnFcsZzsxgmjze.Name = "gridColumnFcsZzsxgmjze";
            gridColumnFcsZzsxgmjze.OptionsFilter.AllowAutoFilter = false;
            gridColumnFcsZzsxgmjze.OptionsFilter.AllowFilter = false;
            gridColumnFcsZzsxgmjze.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnFcsZzsxgmjze.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnFcsZzsxgmjze.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "zzsxgmjze", "{0:n2}") });
            gridColumnFcsZzsxgmjze.Visible = true;
            gridColumnFcsZzsxgmjze.VisibleIndex = 11;
            gridColumnFcsZzsxgmjze.Width = 115;
            // 
            // gridColumnFcsYjse
            // 
            gridColumnFcsYjse.Caption = "本期已缴税额";
            gridColumnFcsYjse.DisplayFormat.FormatString = "n2";
            gridColumnFcsYjse.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnFcsYjse.FieldName = "yjse";
            gridColumnFcsYjse.Name = "gridColumnFcsYjse";
            gridColumnFcsYjse.OptionsFilter.AllowAutoFilter = false;
            gridColumnFcsYjse.OptionsFilter.AllowFilter = false;
            gridColumnFcsYjse.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnFcsYjse.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnFcsYjse.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "yjse", "{0:n2}") });
            gridColumnFcsYjse.Visible = true;
            gridColumnFcsYjse.VisibleIndex = 12;
            gridColumnFcsYjse.Width = 115;
            // 
            // gridColumnFcsBqybtse
            // 
            gridColumnFcsBqybtse.Caption = "本期应补(退)税额";
            gridColumnFcsBqybtse.DisplayFormat.FormatString = "n2";
            gridColumnFcsBqybtse.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnFcsBqybtse.FieldName = "ybtse";
            gridColumnFcsBqybtse.Name = "gridColumnFcsBqybtse";
            gridColumnFcsBqybtse.OptionsFilter.AllowAutoFilter = false;
            gridColumnFcsBqybtse.OptionsFilter.AllowFilter = false;
            gridColumnFcsBqybtse.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
            gridColumnFcsBqybtse.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            gridColumnFcsBqybtse.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "ybtse", "{0:n2}") });
            gridColumnFcsBqybtse.Visible = true;
            gridColumnFcsBqybtse.VisibleIndex = 13;
            gridColumnFcsBqybtse.Width = 132;
            // 
            // repositoryItemLookUpEdit1
            // 
            repositoryItemLookUpEdit1.AutoHeight = false;
            repositoryItemLookUpEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            repositoryItemLookUpEdit1.NullText = "";
            // 
            // repositoryItemLookUpEdit2
            // 
            repositoryItemLookUpEdit2.AutoHeight = false;
            repositoryItemLookUpEdit2.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemLookUpEdit2.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("HBSZ_DM", "Name14"), new LookUpColumnInfo("HBMC", "Name15") });
            repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            repositoryItemLookUpEdit2.NullText = "";
            repositoryItemLookUpEdit2.ShowHeader = false;
            // 
            // repositoryItemLookUpEdit3
            // 
            repositoryItemLookUpEdit3.AutoHeight = false;
            repositoryItemLookUpEdit3.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemLookUpEdit3.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("HBSZ_DM", "Name16"), new LookUpColumnInfo("HBMC", "Name17") });
            repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            repositoryItemLookUpEdit3.NullText = "";
            repositoryItemLookUpEdit3.ShowHeader = false;
            // 
            // repositoryItemLookUpEdit4
            // 
            repositoryItemLookUpEdit4.AutoHeight = false;
            repositoryItemLookUpEdit4.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemLookUpEdit4.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("HBSZ_DM", "Name18"), new LookUpColumnInfo("HBMC", "Name19") });
            repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            repositoryItemLookUpEdit4.NullText = "";
            repositoryItemLookUpEdit4.ShowHeader = false;
            // 
            // repositoryItemDateEdit1
            // 
            repositoryItemDateEdit1.AutoHeight = false;
            repositoryItemDateEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemDateEdit1.DisplayFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit1.DisplayFormat.FormatType = FormatType.DateTime;
            repositoryItemDateEdit1.EditFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit1.EditFormat.FormatType = FormatType.DateTime;
            repositoryItemDateEdit1.Mask.EditMask = "yyyy-MM-dd";
            repositoryItemDateEdit1.Mask.UseMaskAsDisplayFormat = true;
            repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            // 
            // repositoryItemDateEdit2
            // 
            repositoryItemDateEdit2.AutoHeight = false;
            repositoryItemDateEdit2.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemDateEdit2.DisplayFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit2.DisplayFormat.FormatType = FormatType.DateTime;
            repositoryItemDateEdit2.EditFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit2.EditFormat.FormatType = FormatType.DateTime;
            repositoryItemDateEdit2.Mask.EditMask = "yyyy-MM-dd";
            repositoryItemDateEdit2.Mask.UseMaskAsDisplayFormat = true;
            repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            // 
            // repositoryItemDateEdit3
            // 
            repositoryItemDateEdit3.AutoHeight = false;
            repositoryItemDateEdit3.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemDateEdit3.DisplayFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit3.DisplayFormat.FormatType = FormatType.DateTime;
            repositoryItemDateEdit3.EditFormat.FormatString = "yyyy-MM-dd";
            repositoryItemDateEdit3.EditFormat.FormatType = FormatType.DateTime;
            repositoryItemDateEdit3.Mask.EditMask = "yyyy-MM-dd";
            repositoryItemDateEdit3.Mask.UseMaskAsDisplayFormat = true;
            repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            // 
            // repositoryItemLookUpEdit9
            // 
            repositoryItemLookUpEdit9.AutoHeight = false;
            repositoryItemLookUpEdit9.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemLookUpEdit9.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("CBFTXYSJNRLX_DM", "Name1"), new LookUpColumnInfo("CBFTXYSJNRLXMC", "Name2") });
            repositoryItemLookUpEdit9.Name = "repositoryItemLookUpEdit9";
            repositoryItemLookUpEdit9.NullText = "";
            repositoryItemLookUpEdit9.ShowHeader = false;
            // 
            // repositoryItemTextEdit2
            // 
            repositoryItemTextEdit2.AutoHeight = false;
            repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // nsrmc
            // 
            nsrmc.Location = new Point(15, 65);
            nsrmc.MyBorderStyle = BorderStyle.None;
            nsrmc.Name = "nsrmc";
            nsrmc.ShowRedStar = false;
            nsrmc.Size = new Size(344, 16);
            nsrmc.TabIndex = 259;
            nsrmc.Text = "纳税人名称：";
            nsrmc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            nsrsbh.Location = new Point(15, 40);
            nsrsbh.MyBorderStyle = BorderStyle.None;
            nsrsbh.Name = "nsrsbh";
            nsrsbh.ShowRedStar = false;
            nsrsbh.Size = new Size(452, 16);
            nsrsbh.TabIndex = 258;
            nsrsbh.Text = "纳税人识别号（统一社会信用代码）：";
            nsrsbh.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Skssqj
            // 
            Skssqj.Location = new Point(577, 65);
            Skssqj.MyBorderStyle = BorderStyle.None;
            Skssqj.Name = "Skssqj";
            Skssqj.ShowRedStar = false;
            Skssqj.Size = new Size(311, 20);
            Skssqj.TabIndex = 257;
            Skssqj.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            etaxLabel5.Location = new Point(14, 28);
            etaxLabel5.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel5.Name = "etaxLabel5";
            etaxLabel5.Padding = new Padding(5, 0, 0, 0);
            etaxLabel5.ShowRedStar = false;
            etaxLabel5.Size = new Size(359, 28);
            etaxLabel5.TabIndex = 279;
            etaxLabel5.Text = "减征政策适用主体";
            etaxLabel5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // etaxLabel6
            // 
            etaxLabel6.Location = new Point(373, 28);
            etaxLabel6.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabel6.Name = "etaxLabel6";
            etaxLabel6.Padding = new Padding(5, 0, 0, 0);
            etaxLabel6.ShowRedStar = false;
            etaxLabel6.Size = new Size(263, 28);
            etaxLabel6.TabIndex = 280;
            etaxLabel6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TaxpayerTypeComboBox
            // 
            TaxpayerTypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            TaxpayerTypeComboBox.Enabled = false;
            TaxpayerTypeComboBox.FormattingEnabled = true;
            TaxpayerTypeComboBox.Items.AddRange(new object[] { "增值税小规模纳税人", "增值税一般纳税人(个体工商户)", "增值税一般纳税人(小型微利企业)" });
            TaxpayerTypeComboBox.Location = new Point(382, 32);
            TaxpayerTypeComboBox.Name = "TaxpayerTypeComboBox";
            TaxpayerTypeComboBox.Size = new Size(235, 23);
            TaxpayerTypeComboBox.TabIndex = 392;
            // 
            // etaxLabelTip
            // 
            etaxLabelTip.ForeColor = SystemColors.ControlDark;
            etaxLabelTip.Location = new Point(1037, 0);
            etaxLabelTip.MyBorderStyle = BorderStyle.FixedSingle;
            etaxLabelTip.Name = "etaxLabelTip";
            etaxLabelTip.Padding = new Padding(5, 0, 0, 0);
            etaxLabelTip.ShowRedStar = false;
            etaxLabelTip.Size = new Size(395, 56);
            etaxLabelTip.TabIndex = 395;
            etaxLabelTip.Tag = "";
            etaxLabelTip.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // UserControl161001012
            // 
            AutoScaleDimensions = new SizeF(8F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "UserControl161001012";
            Size = new Size(1450, 1016);
            Load += new EventHandler(UserControl161001012_Load);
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
            ((System.ComponentModel.ISupportInitialize)gridControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit3).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit4).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit9).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit2).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
