using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;
using System.Xml;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Report;
using eTax.Data.Register.RD;
using eTax.Data.Register;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Protocol.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Library.UIControls.ShadowForm;
using eTax.Library.IO;
using eTax.TaxForm.T161001;
using eTax.Data.Project;

namespace eTax.TaxForm.T161001.T161001002
{
    public partial class FormCcxwsSyxx : Form
    {
        #region Fileds
        /// <summary>
        /// Account passed to the constructor; its TaxPayerInfo, VerifiedTaxInfo, CurrentMonth,
        /// ReportList and RegistedID feed the labels, the period logic and every request.
        /// </summary>
        private Account currentAccount = null;
        /// <summary>
        /// Receives the result of buttonNext_Click (PeriodData, BeginDate, EndDate); its
        /// CurrentAccount is also asked whether a period has already been reported.
        /// </summary>
        private T161001002Helper helper = null;
        /// <summary>
        /// Per tax code, the cached 10735 reply cut down to the records and reduction entries that
        /// fall inside that code's TaxPeriod. getXmlResponse only adds or replaces entries and
        /// nothing clears them, so entries from earlier runs survive a refresh.
        /// </summary>
        private Dictionary<String, HXZGSB10735Response> dictionaryZsxmAndSymx = new Dictionary<string, HXZGSB10735Response>();

        /// <summary>
        /// Subset of dictionaryZsxmAndSymx for the codes whose sfsb checkbox is ticked;
        /// repositoryItemCheckEdit1_CheckedChanged adds and removes keys, and buttonNext_Click
        /// needs at least one entry with a non-empty sbxxGrid.
        /// </summary>
        private Dictionary<String, HXZGSB10735Response> dictionarySelectedZsxmAndSymx = new Dictionary<string, HXZGSB10735Response>();
        /// <summary>
        /// Filled only when a selection dialog closes with OK; an absent or empty list makes
        /// buttonNext_Click keep every record of that code.
        /// </summary>
        private Dictionary<String, List<string>> dictionaryZsxmAndXzsy = new Dictionary<string,List<string>>();//key为zsxmDm,value各税种选择的税源

        public Boolean isYqbsb = false;

        /// <summary>
        /// Runs BackgroundWorkerQuerySyxx_DoWork off the UI thread; the IsBusy checks in Load and
        /// refresh keep two queries from running at the same time.
        /// </summary>
        private BackgroundWorker backgroundWorkerQuerySyxx;
        /// <summary>
        /// Upper grid's table, holding one row per tax code that currently has records or a
        /// matching verification; its columns are created in InitGridControlDataSource.
        /// </summary>
        private DataTable dataTableDqysbSz = null;
        /// <summary>
        /// Lower grid's table of candidate tax codes, fixed in the constructor; its row order sets
        /// both the query order and the order in which rows appear in the upper grid.
        /// </summary>
        private DataTable dataTableCcxwsSyxx = null;

        /// <summary>
        /// Progress popup built by SetPromptFormConfig before each query and closed in the
        /// completed handler.
        /// </summary>
        private FormProgressPrompt formPrompt;
        /// <summary>
        /// Code of the request being sent. The worker loop writes it before each DoAction and
        /// queryAction_OnGetXml reads it to name the cache key, so only one request may be in
        /// flight at a time.
        /// </summary>
        private String zsxmDmQuerying = "";
        private String defaultZsxmDm = "10113";
        /// <summary>
        /// Set by buttonRefresh_Click before the worker starts and reset at the end of the
        /// completed handler, so only that one run ignores the cache.
        /// </summary>
        private Boolean ForceRefresh10735 = false;//默认为false, autoLoad时调用10735,为true时,调用10735  刷新至税种调用

        /// <summary>
        /// Frame margins and a flag passed by reference to ShadowFormBase.HandleWndProc;
        /// OnActivated reuses dwmMargins to extend the frame.
        /// </summary>
        private Dwm.MARGINS dwmMargins;
        private Boolean _marginOk;
        /// <summary>
        /// Drag state for moving the window. mouseOff is the negated press point inside the control
        /// that was pressed, and leftFlag is true between left-button down and up.
        /// </summary>
        private Point mouseOff;
        private Boolean leftFlag;
        #endregion
        #region Property
        #region IsPreMonthSb
        /// <summary>
        /// When true, every period calculation uses the month before currentAccount.CurrentMonth,
        /// and it wins over IsPrePreMonthSb if both are set. It must be set before Load, because
        /// Load starts the query that reads it.
        /// </summary>
        public Boolean IsPreMonthSb
        {
            get;
            set;
        }
        #endregion
        #region IsPrePreMonthSb
        /// <summary>
        /// When true and IsPreMonthSb is false, period calculations use the month two before
        /// CurrentMonth.
        /// </summary>
        public Boolean IsPrePreMonthSb
        {
            get;
            set;
        }
        #endregion
        #endregion

        #region Ctor
        /// <summary>
        /// Builds both tables, appends the taxpayer id and name to the label captions, wires up the
        /// worker, then fills the candidate list. Changing which rows are added here changes which
        /// codes are queried and shown.
        /// </summary>
        public FormCcxwsSyxx(Account account, T161001002Helper helper)
        {
            InitializeComponent();

            this.Icon = ProjectInstance.GetProjectIcon;

            this.currentAccount = account;
            this.helper = helper;
            this.labelNsrsbh.Text += currentAccount.TaxPayerInfo.nsrsbh;
            this.labelNsrmc.Text += currentAccount.TaxPayerInfo.nsrmc;

            // Must run before the rows below are added, since it creates dataTableCcxwsSyxx.
            InitGridControlDataSource();

            backgroundWorkerQuerySyxx = new BackgroundWorker();
            backgroundWorkerQuerySyxx.DoWork += new DoWorkEventHandler(BackgroundWorkerQuerySyxx_DoWork);
            backgroundWorkerQuerySyxx.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerQuerySyxx_RunWorkerCompleted);
            // Two codes are offered only once ProjectInstance.Instance.Now reaches a fixed cut-off
            // moment; they are added first, so they are also queried first.
            if (ProjectInstance.Instance.Now.CompareTo(Report.toDateTime("2022-12-10 12:00:00")) >= 0)
            {
                DataRow dataRowCztd = dataTableCcxwsSyxx.NewRow();
                dataRowCztd["zsxmDm"] = "10112"; // 城镇土地使用税
                dataRowCztd["sz"] = "城镇土地使用税";
                dataTableCcxwsSyxx.Rows.Add(dataRowCztd);

                DataRow dataRowFcs = dataTableCcxwsSyxx.NewRow();
                dataRowFcs["zsxmDm"] = "10110"; // 房产税
                dataRowFcs["sz"] = "房产税";
                dataTableCcxwsSyxx.Rows.Add(dataRowFcs);
            }
            // Accounts flagged IsProhibitSelfSbCcsAccount get no 10114 row, so that code is never
            // queried or listed for them.
            if (!account.IsProhibitSelfSbCcsAccount)
            {
                DataRow dataRowCcs = dataTableCcxwsSyxx.NewRow();
                dataRowCcs["zsxmDm"] = "10114"; // 车船税
                dataRowCcs["sz"] = "车船税";
                dataTableCcxwsSyxx.Rows.Add(dataRowCcs);
            }
            DataRow dataRowYhs = dataTableCcxwsSyxx.NewRow();
            dataRowYhs["zsxmDm"] = "10111"; // 印花税
            dataRowYhs["sz"] = "印花税";
            dataTableCcxwsSyxx.Rows.Add(dataRowYhs);

            DataRow dataRowGdzyss = dataTableCcxwsSyxx.NewRow();
            dataRowGdzyss["zsxmDm"] = "10118"; // 耕地占用税
            dataRowGdzyss["sz"] = "耕地占用税";
            dataTableCcxwsSyxx.Rows.Add(dataRowGdzyss);

            DataRow dataRowQs = dataTableCcxwsSyxx.NewRow();
            dataRowQs["zsxmDm"] = "10119"; // 契税
            dataRowQs["sz"] = "契税";
            dataTableCcxwsSyxx.Rows.Add(dataRowQs);

            DataRow dataRowTdzzs = dataTableCcxwsSyxx.NewRow();
            dataRowTdzzs["zsxmDm"] = "10113"; // 土地增值税
            dataRowTdzzs["sz"] = "土地增值税";
            dataTableCcxwsSyxx.Rows.Add(dataRowTdzzs);

            DataRow dataRowHbs = dataTableCcxwsSyxx.NewRow();
            dataRowHbs["zsxmDm"] = "10121"; // 环境保护税
            dataRowHbs["sz"] = "环境保护税";
            dataTableCcxwsSyxx.Rows.Add(dataRowHbs);

            DataRow dataRowZys = dataTableCcxwsSyxx.NewRow();
            dataRowZys["zsxmDm"] = "10107"; // 资源税
            dataRowZys["sz"] = "资源税";
            dataTableCcxwsSyxx.Rows.Add(dataRowZys);
        }
        #endregion

        #region InitGridControlDataSource

        /// <summary>
        /// Creates and binds both DataTables; each column name must match the FieldName of a
        /// designer grid column, such as sfsb, sz, jzrq, zt and dqycjsyxx.
        /// </summary>
        private void InitGridControlDataSource()
        {
            dataTableDqysbSz = new DataTable();

            dataTableDqysbSz.Columns.Add("zsxmDm");

            // sfsb is typed Boolean so the check editor binds to true and false; the untyped
            // columns hold strings.
            dataTableDqysbSz.Columns.Add("sfsb", typeof(Boolean));
            dataTableDqysbSz.Columns.Add("sz");
            dataTableDqysbSz.Columns.Add("jzrq");
            dataTableDqysbSz.Columns.Add("zt");
            dataTableDqysbSz.Columns.Add("skssqq", typeof(DateTime));
            dataTableDqysbSz.Columns.Add("skssqz", typeof(DateTime));
            dataTableDqysbSz.Columns.Add("syxx");
            // These default texts appear as link captions in every new row; getXmlResponse blanks
            // dqycjsyxx when a code has no current records.
            dataTableDqysbSz.Columns["syxx"].DefaultValue = "税源采集";
            dataTableDqysbSz.Columns.Add("dqycjsyxx");
            dataTableDqysbSz.Columns["dqycjsyxx"].DefaultValue = "当期已采集未申报税源";

            gridControlDqysbSz.DataSource = dataTableDqysbSz;

            dataTableCcxwsSyxx = new DataTable();

            dataTableCcxwsSyxx.Columns.Add("zsxmDm");
            dataTableCcxwsSyxx.Columns.Add("sz");
            dataTableCcxwsSyxx.Columns.Add("syxx");
            dataTableCcxwsSyxx.Columns["syxx"].DefaultValue = "税源采集";

            gridControlCcxwsSyxx.DataSource = dataTableCcxwsSyxx;
        }
        #endregion

        #region LoadYhsInfo
        /// <summary>
        /// Returns the first 10111 verification in VerifiedTaxInfo whose rdyxqz is null or later
        /// than the working month minus one month; rdyxqq is not checked. Returns null when nothing
        /// matches.
        /// </summary>
        private RDSfzrdxxbVO LoadYhsInfo()
        {
            // The working month is CurrentMonth moved back one month by IsPreMonthSb or two by
            // IsPrePreMonthSb; every period method here starts from the same expression.
            DateTime nowTime = IsPreMonthSb ? currentAccount.CurrentMonth.AddMonths(-1) : IsPrePreMonthSb ? currentAccount.CurrentMonth.AddMonths(-2) : currentAccount.CurrentMonth;
            RDSfzrdxxbVO rdsfzrdxxbVO = null;
            foreach (RDSfzrdxxbVO rd in currentAccount.VerifiedTaxInfo)
            {
                if (rd.zsxmDm == "10111")
                {
                    if (rd.rdyxqz == null || Report.toDateTime(rd.rdyxqz).CompareTo(nowTime.AddMonths(-1)) > 0)
                    {
                        rdsfzrdxxbVO = rd;
                        return rdsfzrdxxbVO;
                    }
                }
            }
            return rdsfzrdxxbVO;
        }
        #endregion

        #region LoadCztdsysInfo
        /// <summary>
        /// Finds a 10110 verification with one of two listed zspmDm values whose validity passes
        /// Report.IsYxqValid against the 08 or the 09 period containing the working month. Returns
        /// the first such record; returns null when there is no verified info or no match.
        /// </summary>
        private RDSfzrdxxbVO LoadCztdsysInfo()
        {
            if (currentAccount.VerifiedTaxInfo == null || currentAccount.VerifiedTaxInfo.Length == 0)
                return null;
            DateTime nowTime = IsPreMonthSb ? currentAccount.CurrentMonth.AddMonths(-1) : IsPrePreMonthSb ? currentAccount.CurrentMonth.AddMonths(-2) : currentAccount.CurrentMonth;
            foreach (RDSfzrdxxbVO rd in currentAccount.VerifiedTaxInfo)
            {
                if ("10110".Equals(rd.zsxmDm) && ("101100700".Equals(rd.zspmDm) || "101100800".Equals(rd.zspmDm)))
                {
                    // The 08 period is tried first, so a record valid for both periods is returned
                    // by the first check.
                    DateTime[] dates = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", nowTime);
                    if (Report.IsYxqValid(rd.rdyxqq, rd.rdyxqz, dates[0], dates[1]))
                    {
                        return rd;
                    }
                    dates = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("09", nowTime);
                    if (Report.IsYxqValid(rd.rdyxqq, rd.rdyxqz, dates[0], dates[1]))
                    {
                        return rd;
                    }
                }
            }
    
            return null;
        }
        #endregion

        #region LoadFcsInfo
        /// <summary>
        /// Same search as LoadCztdsysInfo, but for code 10112 and its five listed zspmDm values.
        /// </summary>
        private RDSfzrdxxbVO LoadFcsInfo()
        {
            if (currentAccount.VerifiedTaxInfo == null || currentAccount.VerifiedTaxInfo.Length == 0)
                return null;
            DateTime nowTime = IsPreMonthSb ? currentAccount.CurrentMonth.AddMonths(-1) : IsPrePreMonthSb ? currentAccount.CurrentMonth.AddMonths(-2) : currentAccount.CurrentMonth;
            foreach (RDSfzrdxxbVO rd in currentAccount.VerifiedTaxInfo)
            {
                if ("10112".Equals(rd.zsxmDm) && ("101120101".Equals(rd.zspmDm) || "101120102".Equals(rd.zspmDm) || "101120103".Equals(rd.zspmDm) || "101120104".Equals(rd.zspmDm)
                    || "101120105".Equals(rd.zspmDm)))
                {
                    DateTime[] dates = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", nowTime);
                    if (Report.IsYxqValid(rd.rdyxqq, rd.rdyxqz, dates[0], dates[1]))
                    {
                        return rd;
                    }
                    dates = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("09", nowTime);
                    if (Report.IsYxqValid(rd.rdyxqq, rd.rdyxqz, dates[0], dates[1]))
                    {
                        return rd;
                    }
                }
            }
            return null;
        }
        #endregion
        #region LoadTdzzsInfo
        /// <summary>
        /// Returns the first 10113 verification that has a listed zspmDm and nsqxDm 08 or 06, and
        /// whose validity covers the whole period of that nsqxDm around the working month. It must
        /// start on or before the period start, and either have no end or end on or after the
        /// period end.
        /// </summary>
        private RDSfzrdxxbVO LoadTdzzsInfo()
        {
            DateTime nowTime = IsPreMonthSb ? currentAccount.CurrentMonth.AddMonths(-1) : IsPrePreMonthSb ? currentAccount.CurrentMonth.AddMonths(-2) : currentAccount.CurrentMonth;
            RDSfzrdxxbVO rdsfzrdxxbVO = null;
            foreach (RDSfzrdxxbVO rd in currentAccount.VerifiedTaxInfo)
            {
                if ("10113".Equals(rd.zsxmDm)
                    && ("101130501".Equals(rd.zspmDm) || "101130502".Equals(rd.zspmDm) || "101130503".Equals(rd.zspmDm) || rd.zspmDm.Equals("101130700")
                    || rd.zspmDm.Equals("101131100") || rd.zspmDm.Equals("101130801") || rd.zspmDm.Equals("101130802") || rd.zspmDm.Equals("101130803")) 
                    && ("08".Equals(rd.nsqxDm) || "06".Equals(rd.nsqxDm)))
                {
                    DateTime[] dates = eTax.Data.Report.Helper.TaxPeriod.GetPeriod(rd.nsqxDm, nowTime);
                    // rdyxqq must parse for every record that passes the filter, because
                    // DateTime.Parse throws on null or bad text; rdyxqz is parsed only when it is
                    // non-empty.
                    DateTime dateTimeRdyxqq = DateTime.Parse(rd.rdyxqq);
                    // Example: for a period from the 1st to the 31st, a record that starts earlier
                    // and has no end matches, while one starting on the 2nd does not.
                    if (!(DateTime.Compare(dateTimeRdyxqq, dates[0]) > 0))
                    {
                        if (String.IsNullOrEmpty(rd.rdyxqz))
                        {
                            rdsfzrdxxbVO = rd;
                            break;
                        }
                        DateTime dateTimeRdyxqz = DateTime.Parse(rd.rdyxqz);
                        if (!(DateTime.Compare(dateTimeRdyxqz, dates[1]) < 0))
                        {
                            rdsfzrdxxbVO = rd;
                            break;
                        }
                    }
                }
            }
            return rdsfzrdxxbVO;
        }
        #endregion
        #region LoadZysInfo
        /// <summary>
        /// Same whole-period coverage test as LoadTdzzsInfo, for code 10107 with nsqxDm 08 or 06
        /// and no zspmDm filter; TaxPeriod uses the nsqxDm of the result to choose the 10107 query
        /// period.
        /// </summary>
        private RDSfzrdxxbVO LoadZysInfo()
        {
            DateTime nowTime = IsPreMonthSb ? currentAccount.CurrentMonth.AddMonths(-1) : IsPrePreMonthSb ? currentAccount.CurrentMonth.AddMonths(-2) : currentAccount.CurrentMonth;
            RDSfzrdxxbVO rdsfzrdxxbVO = null;
            foreach (RDSfzrdxxbVO rd in currentAccount.VerifiedTaxInfo)
            {
                if ("10107".Equals(rd.zsxmDm) && ("08".Equals(rd.nsqxDm) || "06".Equals(rd.nsqxDm)))
                {
                    DateTime[] dates = eTax.Data.Report.Helper.TaxPeriod.GetPeriod(rd.nsqxDm, nowTime);
                    DateTime dateTimeRdyxqq = DateTime.Parse(rd.rdyxqq);
                    if (!(DateTime.Compare(dateTimeRdyxqq, dates[0]) > 0))
                    {
                        if (String.IsNullOrEmpty(rd.rdyxqz))
                        {
                            rdsfzrdxxbVO = rd;
                            break;
                        }
                        DateTime dateTimeRdyxqz = DateTime.Parse(rd.rdyxqz);
                        if (!(DateTime.Compare(dateTimeRdyxqz, dates[1]) < 0))
                        {
                            rdsfzrdxxbVO = rd;
                            break;
                        }
                    }
                }
            }
            return rdsfzrdxxbVO;
        }
        #endregion

        /// <summary>
        /// Maps a period code to the last day of the current period around
        /// ProjectInstance.Instance.Now, not the shifted working month: 06 uses GetMonthPeriod, 08
        /// GetQuarterPeriod, 09 GetHalfYearPeriod and 10 GetYearPeriod. Any other code gives
        /// DateTime.MinValue, which formats as 01-01 under MM-dd.
        /// </summary>
        private DateTime GetNsqxDate(String nsqxDm)
        {
            DateTime dateTime = DateTime.MinValue;
            if ("06" == nsqxDm)
            {
                dateTime = PeriodCalendarManager.GetMonthPeriod(ProjectInstance.Instance.Now)[1];
            }
            else if ("08" == nsqxDm)
            {
                dateTime = PeriodCalendarManager.GetQuarterPeriod(ProjectInstance.Instance.Now)[1];
            }
            else if ("09" == nsqxDm)
            {
                dateTime = PeriodCalendarManager.GetHalfYearPeriod(ProjectInstance.Instance.Now)[1];
            }
            else if ("10" == nsqxDm)
            {
                dateTime = PeriodCalendarManager.GetYearPeriod(ProjectInstance.Instance.Now)[1];
            }
            return dateTime;
        }

        #region gridViewDqysbSz_CustomDrawRowIndicator
        /// <summary>
        /// Writes a 1-based row number into the row indicator; negative handles are not data rows
        /// and keep their default text.
        /// </summary>
        private void gridViewDqysbSz_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }
        #endregion
        /// <summary>
        /// Opens the record selection dialog that matches the focused upper-grid row's code,
        /// passing that code's current records and any earlier choice; on OK, the returned id list
        /// replaces the stored one. No dialog opens when the code has no entry or no records in
        /// dictionaryZsxmAndSymx.
        /// </summary>
        private void repositoryItemHyperLinkEditDqycjSyxx_Click(object sender, EventArgs e)
        {
            // The link is a cell editor, so the clicked row is taken to be the focused row.
            String zsxmDm = Report.ToString(gridViewDqysbSz.GetRowCellValue(gridViewDqysbSz.FocusedRowHandle, "zsxmDm"));
            if (dictionaryZsxmAndSymx.ContainsKey(zsxmDm) && dictionaryZsxmAndSymx[zsxmDm].sbxxGrid != null && dictionaryZsxmAndSymx[zsxmDm].sbxxGrid.Count > 0)
            {
                List<String> xzSyuuidLs = null;
                // Passing the previous list lets the dialog start from the user's last choice;
                // null means no choice has been made yet.
                if (dictionaryZsxmAndXzsy.ContainsKey(zsxmDm))
                    xzSyuuidLs = dictionaryZsxmAndXzsy[zsxmDm];
                if (zsxmDm == "10111")
                {
                    FormYhsSyxz formYhsSyxz = new FormYhsSyxz(dictionaryZsxmAndSymx[zsxmDm].sbxxGrid, xzSyuuidLs, true);
                    formYhsSyxz.Owner = this;
                    DialogResult dialogResult = formYhsSyxz.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        // Replace-or-add keeps one list per code; a dialog closed without OK
                        // leaves the earlier list untouched.
                        if (dictionaryZsxmAndXzsy.ContainsKey(zsxmDm))
                            dictionaryZsxmAndXzsy[zsxmDm] = formYhsSyxz.GetSelectedSyxx;
                        else
                            dictionaryZsxmAndXzsy.Add(zsxmDm, formYhsSyxz.GetSelectedSyxx);
                    }
                }
                else if (zsxmDm == "10112")
                {
                    FormCztdsysSyxz formCztdsysSyxz = new FormCztdsysSyxz(dictionaryZsxmAndSymx[zsxmDm].sbxxGrid, xzSyuuidLs, true);
                    formCztdsysSyxz.Owner = this;
                    if (formCztdsysSyxz.ShowDialog() == DialogResult.OK)
                    {
                        if (dictionaryZsxmAndXzsy.ContainsKey(zsxmDm))
                            dictionaryZsxmAndXzsy[zsxmDm] = formCztdsysSyxz.GetSelectedSyxx;
                        else
                            dictionaryZsxmAndXzsy.Add(zsxmDm, formCztdsysSyxz.GetSelectedSyxx);
                    }
                }
                else if (zsxmDm == "10110")
                {
                    FormFcsSyxz formFcsSyxz = new FormFcsSyxz(dictionaryZsxmAndSymx[zsxmDm].sbxxGrid, xzSyuuidLs, true);
                    formFcsSyxz.Owner = this;
                    if (formFcsSyxz.ShowDialog() == DialogResult.OK)
                    {
                        if (dictionaryZsxmAndXzsy.ContainsKey(zsxmDm))
                            dictionaryZsxmAndXzsy[zsxmDm] = formFcsSyxz.GetSelectedSyxx;
                        else
                            dictionaryZsxmAndXzsy.Add(zsxmDm, formFcsSyxz.GetSelectedSyxx);
                    }
                }
                else if (zsxmDm == "10114")
                {
                    FormCcsSyxz formCcsSyxz = new FormCcsSyxz(dictionaryZsxmAndSymx[zsxmDm].sbxxGrid, xzSyuuidLs, true);
                    formCcsSyxz.Owner = this;
                    if (formCcsSyxz.ShowDialog() == DialogResult.OK)
                    {
                        if (dictionaryZsxmAndXzsy.ContainsKey(zsxmDm))
                            dictionaryZsxmAndXzsy[zsxmDm] = formCcsSyxz.GetSelectedSyxx;
                        else
                            dictionaryZsxmAndXzsy.Add(zsxmDm, formCcsSyxz.GetSelectedSyxx);
                    }
                }
                else if (zsxmDm == "10113")
                {
                    FormTdzzsSyxz formTdzzsSyxz = new FormTdzzsSyxz(dictionaryZsxmAndSymx[zsxmDm].sbxxGrid, xzSyuuidLs, true);
                    formTdzzsSyxz.Owner = this;
                    if (formTdzzsSyxz.ShowDialog() == DialogResult.OK)
                    {
                        if (dictionaryZsxmAndXzsy.ContainsKey(zsxmDm))
                            dictionaryZsxmAndXzsy[zsxmDm] = formTdzzsSyxz.GetSelectedSyxx;
                        else
                            dictionaryZsxmAndXzsy.Add(zsxmDm, formTdzzsSyxz.GetSelectedSyxx);
                    }
                }
                else if (zsxmDm == "10121")
                {
                    FormHbsSyxz formHbsSyxz = new FormHbsSyxz(dictionaryZsxmAndSymx[zsxmDm].sbxxGrid, xzSyuuidLs, true);
                    formHbsSyxz.Owner = this;
                    if (formHbsSyxz.ShowDialog() == DialogResult.OK)
                    {
                        if (dictionaryZsxmAndXzsy.ContainsKey(zsxmDm))
                            dictionaryZsxmAndXzsy[zsxmDm] = formHbsSyxz.GetSelectedSyxx;
                        else
                            dictionaryZsxmAndXzsy.Add(zsxmDm, formHbsSyxz.GetSelectedSyxx);
                    }
                }
                else if (zsxmDm == "10107")
                {
                    FormZysSyxz formZysSyxz = new FormZysSyxz(dictionaryZsxmAndSymx[zsxmDm].sbxxGrid, xzSyuuidLs, true);
                    formZysSyxz.Owner = this;
                    if (formZysSyxz.ShowDialog() == DialogResult.OK)
                    {
                        if (dictionaryZsxmAndXzsy.ContainsKey(zsxmDm))
                            dictionaryZsxmAndXzsy[zsxmDm] = formZysSyxz.GetSelectedSyxx;
                        else
                            dictionaryZsxmAndXzsy.Add(zsxmDm, formZysSyxz.GetSelectedSyxx);
                    }
                }
                else if (zsxmDm == "10118")
                {
                    FormGdzysSyxz gdzysSyxz = new FormGdzysSyxz(dictionaryZsxmAndSymx[zsxmDm].sbxxGrid, xzSyuuidLs, true);
                    gdzysSyxz.Owner = this;
                    if (gdzysSyxz.ShowDialog() == DialogResult.OK)
                    {
                        if (dictionaryZsxmAndXzsy.ContainsKey(zsxmDm))
                            dictionaryZsxmAndXzsy[zsxmDm] = gdzysSyxz.GetSelectedSyxx;
                        else
                            dictionaryZsxmAndXzsy.Add(zsxmDm, gdzysSyxz.GetSelectedSyxx);
                    }
                }
                else if (zsxmDm == "10119")
                {
                    FormQsSyxz formQsSyxz = new FormQsSyxz(dictionaryZsxmAndSymx[zsxmDm].sbxxGrid, xzSyuuidLs, true);
                    formQsSyxz.Owner = this;
                    if (formQsSyxz.ShowDialog() == DialogResult.OK)
                    {
                        if (dictionaryZsxmAndXzsy.ContainsKey(zsxmDm))
                            dictionaryZsxmAndXzsy[zsxmDm] = formQsSyxz.GetSelectedSyxx;
                        else
                            dictionaryZsxmAndXzsy.Add(zsxmDm, formQsSyxz.GetSelectedSyxx);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps dictionarySelectedZsxmAndSymx in step with the focused row's sfsb checkbox:
        /// ticking copies the code's entry in, unticking removes it. A code with no entry in
        /// dictionaryZsxmAndSymx cannot be ticked; after a message the box is set back to false.
        /// </summary>
        private void repositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit checkEdit = sender as DevExpress.XtraEditors.CheckEdit;
            if (checkEdit != null)
            {
                String zsxmDm = Report.ToString(gridViewDqysbSz.GetRowCellValue(gridViewDqysbSz.FocusedRowHandle, "zsxmDm"));
                if (checkEdit.Checked == true)
                {
                    if (!dictionaryZsxmAndSymx.ContainsKey(zsxmDm))
                    {
                        MessageBox.Show("所选税种当前无可选择税源，请检查属期是否已申报或未采集税源信息。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Resetting Checked raises this handler again with false, which only
                        // removes a key that is not present; Dictionary.Remove returns false and
                        // does not throw.
                        checkEdit.Checked = false;
                        return; 
                    }
                    // The 10114 warning only informs: the selection still goes through, and the
                    // user has to untick it if needed.
                    if ("10114".Equals(zsxmDm))
                    {
                        MessageBox.Show("如果从事机动车交通事故责任强制保险业务的机构已对您拥有的车辆代收代缴车船税，您无需再向主管税务机关申报缴纳车船税。请确认是否需要继续申报，如果无需自行申报的，请取消勾选车船税。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // Indexer assignment overwrites instead of throwing when the code is already
                    // selected.
                    dictionarySelectedZsxmAndSymx[zsxmDm] = dictionaryZsxmAndSymx[zsxmDm];
                }
                else
                { 
                    dictionarySelectedZsxmAndSymx.Remove(zsxmDm);
                }
            }
        }

        #region BackgroundWorkerQuerySyxx_RunWorkerCompleted
        /// <summary>
        /// Runs on the UI thread after the worker. It closes the prompt, then builds the upper
        /// table from the GotData cache for every candidate code, whether or not that code was
        /// re-queried in this run, and finally clears ForceRefresh10735.
        /// </summary>
        private void BackgroundWorkerQuerySyxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formPrompt.Close();
            this.Cursor = Cursors.Default;
            // If DoWork threw, e.Error is set and result stays null, so no message is shown but
            // the cached data is still loaded below.
            ActionBase result = e.Error == null ? e.Result as ActionBase : null;

            if (result != null)
            {
                if (!result.IsSuccess)
                    MessageBox.Show(result.ReturnMessage);
            }
            foreach (DataRow dataRowZsxm in dataTableCcxwsSyxx.Rows)
            {
                // The key format must match the one written in queryAction_OnGetXml and read in
                // DoWork.
                String zsxmDm = "HXZG_SB_10735_" + dataRowZsxm["zsxmDm"].ToString();
                GotDataModel gotDataModel = GotDataDao.Instance.GetGotData(Controller.Controller.Instance.CurrentAccount.Id, zsxmDm);
                // Codes that were never fetched have no cached model and are skipped, so they get
                // no upper-grid row.
                if (gotDataModel != null)
                {
                    getXmlResponse(XmlUtility.UTF8.GetBytes(gotDataModel.FileXml), dataRowZsxm);
                }
            }

            // Refreshes the view so the rows and the focused checkbox show the table changes made
            // above; this is skipped when the grid has no focused row.
            if (gridViewDqysbSz.FocusedRowHandle >= 0)
            {
                gridViewDqysbSz.RefreshData();
                gridViewDqysbSz.RefreshRowCell(gridViewDqysbSz.FocusedRowHandle, gridColumnSfsb);
            }
            ForceRefresh10735 = false;
        }

        /// <summary>
        /// Parses one cached 10735 reply for the code in dataRowZsxm and keeps the records and
        /// reduction entries inside that code's TaxPeriod. When records or a matching verification
        /// exist, it adds or updates the code's upper-grid row and its dictionaryZsxmAndSymx entry.
        /// A reply with no sbxxGrid records does nothing, even when a verification would match.
        /// </summary>
        private void getXmlResponse(byte[] xmlBytes, DataRow dataRowZsxm)
        {
            HXZGSB10735Response hxzgsb10735 = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10735Response;

            if (hxzgsb10735 != null && hxzgsb10735.sbxxGrid != null && hxzgsb10735.sbxxGrid.Count > 0)
            {
                String zsxmDm = dataRowZsxm["zsxmDm"].ToString();
                // TaxPeriod is recalculated here from the same working month DoWork used, so this
                // filter matches the range that was queried.
                DateTime[] skssqz = TaxPeriod(zsxmDm); //计算所属期起止
                // Keeps only this code's records that lie fully inside the period: start on or
                // after skssqz[0] and end on or before skssqz[1]. Example: for a period from month
                // 1 day 1 to month 3 day 31, a record for month 2 stays, while one from month 3
                // day 1 to month 4 day 30 is dropped.
                List<sbxxGridlbVO> sbxxGridlbVOs = hxzgsb10735.sbxxGrid.FindAll(s => s.zsxmDm == zsxmDm && (DateTime)Report.toDateTime(s.skssqq) >= skssqz[0] && (DateTime)Report.toDateTime(s.skssqz) <= skssqz[1]);

                // Only five codes look up a verification here; for the others, the row depends on
                // the filtered records alone.
                RDSfzrdxxbVO rdsfzrdxxbVO = null;
                if ("10111".Equals(zsxmDm))
                    rdsfzrdxxbVO = LoadYhsInfo();
                if ("10112".Equals(zsxmDm))
                    rdsfzrdxxbVO = LoadFcsInfo();
                if ("10110".Equals(zsxmDm))
                    rdsfzrdxxbVO = LoadCztdsysInfo();
                if ("10113".Equals(zsxmDm))
                    rdsfzrdxxbVO = LoadTdzzsInfo();
                if ("10107".Equals(zsxmDm))
                    rdsfzrdxxbVO = LoadZysInfo();

                if ((sbxxGridlbVOs != null && sbxxGridlbVOs.Count > 0) || rdsfzrdxxbVO != null)
                {
                    // An existing row for the code is kept, and only its dqycjsyxx text is reset
                    // when records are present.
                    if (dataTableDqysbSz.Select("zsxmDm = '" + zsxmDm + "'").Length != 0)
                    {
                        DataRow dataRowZsxmSyxx = dataTableDqysbSz.Select("zsxmDm = '" + zsxmDm + "'")[0];
                        if (sbxxGridlbVOs != null && sbxxGridlbVOs.Count > 0)
                            dataRowZsxmSyxx["dqycjsyxx"] = "当期已采集未申报税源";
                    }
                    else
                    {
                        // New rows start unticked, take their name from the candidate row, and
                        // default jzrq to GetNsqxDate("06") as MM-dd; the branches below overwrite
                        // jzrq and set zt per code.
                        DataRow dataRowZsxmSyxx = dataTableDqysbSz.NewRow();
                        dataRowZsxmSyxx["zsxmDm"] = zsxmDm;
                        dataRowZsxmSyxx["sfsb"] = false;
                        dataRowZsxmSyxx["sz"] = dataRowZsxm["sz"].ToString();
                        dataRowZsxmSyxx["jzrq"] = GetNsqxDate("06").ToString("MM-dd");
                        // With no current records but a matching verification, the link text is
                        // blanked so there is nothing to click.
                        if (sbxxGridlbVOs == null || sbxxGridlbVOs.Count == 0)
                            dataRowZsxmSyxx["dqycjsyxx"] = string.Empty;
                        // For 10111, both zt and jzrq show -- on every path, whichever
                        // verification is found.
                        if ("10111".Equals(zsxmDm))
                        {
                            if (rdsfzrdxxbVO != null)
                            {
                                dataRowZsxmSyxx["zt"] = "--";
                                if (rdsfzrdxxbVO.nsqxDm == "11")
                                {
                                    dataRowZsxmSyxx["zt"] = "--";
                                    dataRowZsxmSyxx["jzrq"] = "--";
                                }
                                else
                                    dataRowZsxmSyxx["jzrq"] = "--";
                            }
                            else
                            {
                                dataRowZsxmSyxx["zt"] = "--";
                                dataRowZsxmSyxx["jzrq"] = "--";
                            }
                        }
                        else if ("10113".Equals(zsxmDm))
                        {
                            if (rdsfzrdxxbVO != null)
                            {
                                // jzrq shows the end of the current period for the verification's
                                // nsqxDm, formatted MM-dd.
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate(rdsfzrdxxbVO.nsqxDm).ToString("MM-dd");
                                // Due-date rule: once Now is past the due date for the period code
                                // in use, the method returns before the row is added and before
                                // the dictionary entry is made, so the code is missing from both
                                // the grid and the selection. The same pattern repeats in the
                                // branches below.
                                DateTime dueDate = PeriodCalendarManager.GetDueDate(rdsfzrdxxbVO.nsqxDm, ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            else
                            {
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate("06").ToString("MM-dd");
                                DateTime dueDate = PeriodCalendarManager.GetDueDate("06", ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            // zt is 已申报 only when GetIsReportedFromG3 gives true for this report
                            // id, code and period; any other result gives 未申报.
                            dataRowZsxmSyxx["zt"] = this.helper.CurrentAccount.GetIsReportedFromG3("BDA0610783", "10113", skssqz[0], skssqz[1]) == true ? "已申报" : "未申报";
                        }
                        else if ("10112".Equals(zsxmDm))
                        {
                            if (rdsfzrdxxbVO != null)
                            {
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate(rdsfzrdxxbVO.nsqxDm).ToString("MM-dd");
                                DateTime dueDate = PeriodCalendarManager.GetDueDate(rdsfzrdxxbVO.nsqxDm, ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            else
                            {
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate("08").ToString("MM-dd");
                                DateTime dueDate = PeriodCalendarManager.GetDueDate("08", ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            dataRowZsxmSyxx["zt"] = this.helper.CurrentAccount.GetIsReportedFromG3("BDA0611116","10112", skssqz[0], skssqz[1]) == true ? "已申报" : "未申报";
                        }
                        else if ("10110".Equals(zsxmDm))
                        {
                            if (rdsfzrdxxbVO != null)
                            {
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate(rdsfzrdxxbVO.nsqxDm).ToString("MM-dd");
                                DateTime dueDate = PeriodCalendarManager.GetDueDate(rdsfzrdxxbVO.nsqxDm, ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            else
                            {
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate("08").ToString("MM-dd");
                                DateTime dueDate = PeriodCalendarManager.GetDueDate("08", ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            dataRowZsxmSyxx["zt"] = this.helper.CurrentAccount.GetIsReportedFromG3("BDA0611116","10110", skssqz[0], skssqz[1]) == true ? "已申报" : "未申报";
                        }
                        else if ("10114".Equals(zsxmDm))
                        {
                            // 10114 has no due-date check, so its row is added whenever records
                            // exist.
                            dataRowZsxmSyxx["jzrq"] = GetNsqxDate("10").ToString("MM-dd");
                            dataRowZsxmSyxx["zt"] = this.helper.CurrentAccount.GetIsReportedFromG3("BDA0610750", "10114", skssqz[0], skssqz[1]) == true ? "已申报" : "未申报";
                        }

                        else if ("10121".Equals(zsxmDm))
                        {
                            // 10121 sets zt before its due-date check, but the early return still
                            // drops the row.
                            dataRowZsxmSyxx["jzrq"] = GetNsqxDate("08").ToString("MM-dd");
                            dataRowZsxmSyxx["zt"] = this.helper.CurrentAccount.GetIsReportedFromG3("BDA0610980","10121", skssqz[0], skssqz[1]) == true ? "已申报" : "未申报";
                            DateTime dueDate = PeriodCalendarManager.GetDueDate("08", ProjectInstance.Instance.Now);
                            if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                return;
                        }

                        else if ("10107".Equals(zsxmDm))
                        {
                            if (rdsfzrdxxbVO != null)
                            {
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate(rdsfzrdxxbVO.nsqxDm).ToString("MM-dd");
                                DateTime dueDate = PeriodCalendarManager.GetDueDate(rdsfzrdxxbVO.nsqxDm, ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            else
                            {
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate("06").ToString("MM-dd");
                                DateTime dueDate = PeriodCalendarManager.GetDueDate("06", ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            dataRowZsxmSyxx["zt"] = this.helper.CurrentAccount.GetIsReportedFromG3("BDA0611147","10107", skssqz[0], skssqz[1]) == true ? "已申报" : "未申报";
                        }
                        else if ("10118".Equals(zsxmDm))
                        {
                            if (rdsfzrdxxbVO != null)
                            {
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate(rdsfzrdxxbVO.nsqxDm).ToString("MM-dd");
                                DateTime dueDate = PeriodCalendarManager.GetDueDate(rdsfzrdxxbVO.nsqxDm, ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            else
                            {
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate("06").ToString("MM-dd");
                                DateTime dueDate = PeriodCalendarManager.GetDueDate("06", ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            dataRowZsxmSyxx["zt"] = this.helper.CurrentAccount.GetIsReportedFromG3("BDA0610007", "10118", skssqz[0], skssqz[1]) == true ? "已申报" : "未申报";
                        }
                        else if ("10119".Equals(zsxmDm))
                        {
                            if (rdsfzrdxxbVO != null)
                            {
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate(rdsfzrdxxbVO.nsqxDm).ToString("MM-dd");
                                // For 10119 the due date always comes from period code 06, while
                                // jzrq follows the verification's nsqxDm.
                                DateTime dueDate = PeriodCalendarManager.GetDueDate("06", ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            else
                            {
                                dataRowZsxmSyxx["jzrq"] = GetNsqxDate("06").ToString("MM-dd");
                                DateTime dueDate = PeriodCalendarManager.GetDueDate("06", ProjectInstance.Instance.Now);
                                if (ProjectInstance.Instance.Now.CompareTo(dueDate) > 0)
                                    return;
                            }
                            dataRowZsxmSyxx["zt"] = this.helper.CurrentAccount.GetIsReportedFromG3("BDA0610108", "10119", skssqz[0], skssqz[1]) == true ? "已申报" : "未申报";
                        }
                        // The row is added only when a branch finishes without returning.
                        dataTableDqysbSz.Rows.Add(dataRowZsxmSyxx);
                    }

                    // Merges reduction details into one jmxxGridVO for this code: the in-period
                    // entries of every matching jmxxGrid item are appended to the first item's
                    // list.
                    List<jmxxGridVO> bqjmxxGridlbVOs = null;
                    List<jmxxGridVO> jmxxGridVOs = hxzgsb10735.jmxxGrid.FindAll(s => s.zsxmDm == zsxmDm);
                    if (jmxxGridVOs != null && jmxxGridVOs.Count > 0)
                    {
                        foreach (jmxxGridVO jmxxGridVO in jmxxGridVOs)
                        {
                            // Keeps only detail entries whose own skssqq and skssqz lie inside the
                            // tax period, the same window used for the records.
                            List<bqjmsemxbGridVO> bqjmsemxbGridlbVOList = jmxxGridVO.bqjmsemxb.FindAll(m => Report.toDateTime(m.skssqq) >= skssqz[0] && Report.toDateTime(m.skssqz) <= skssqz[1]);
                            if (bqjmxxGridlbVOs == null)
                                bqjmxxGridlbVOs = new List<jmxxGridVO> { new jmxxGridVO { zsxmDm = zsxmDm, bqjmsemxb = bqjmsemxbGridlbVOList } };
                            else
                            {
                                //需要跨月合并。。。
                                bqjmxxGridlbVOs[0].bqjmsemxb.AddRange(bqjmsemxbGridlbVOList);
                            }
                        }
                    }

                    // An empty list is stored instead of null, so the stored reply never has a
                    // null jmxxGrid when buttonNext_Click tests its Count.
                    if(bqjmxxGridlbVOs == null)
                        bqjmxxGridlbVOs = new List<jmxxGridVO>();
                    // An existing entry is replaced only when fresh records exist; otherwise the
                    // older entry, possibly from an earlier run, stays. A new code is added even
                    // with an empty record list when only a verification matched; such an entry
                    // can be ticked, but on its own it does not satisfy buttonNext_Click.
                    if (dictionaryZsxmAndSymx.ContainsKey(zsxmDm))
                    {
                        if (sbxxGridlbVOs != null && sbxxGridlbVOs.Count > 0)
                        {
                            dictionaryZsxmAndSymx[zsxmDm] = new HXZGSB10735Response { sbxxGrid = sbxxGridlbVOs, jmxxGrid = bqjmxxGridlbVOs };
                        }
                    }
                    else
                        dictionaryZsxmAndSymx.Add(zsxmDm, new HXZGSB10735Response { sbxxGrid = sbxxGridlbVOs, jmxxGrid = bqjmxxGridlbVOs });
                }
            }
        }
        #endregion

        #region BackgroundWorkerQuerySyxx_DoWork
        /// <summary>
        /// Builds one HXZGSB10735Request for each candidate code whose cached reply is missing or
        /// stale under its refresh policy, then sends them one at a time. Replies reach
        /// queryAction_OnGetXml instead of being returned, and e.Result is never set.
        /// </summary>
        private void BackgroundWorkerQuerySyxx_DoWork(object sender, DoWorkEventArgs e)
        {
            QueryBase queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            // With both flags cleared, this form relies on the OnGetXml handler to keep the raw
            // reply XML.
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            queryAction.OnGetXml += new GetXmlReponseDelegate(queryAction_OnGetXml);
            List<taxDoc> taxDocs = new List<taxDoc>();
            List<HXZGSB10735Request> hxzgsb10735Reqs = new List<HXZGSB10735Request>();
            foreach (DataRow dataRowZsxm in dataTableCcxwsSyxx.Rows)
            {
                // Unless a forced refresh is running, a code with a fresh enough cache entry is
                // skipped via continue, and the completed handler then uses the cached XML.
                if (!ForceRefresh10735)
                {
                    string gotDataKey = "HXZG_SB_10735_" + dataRowZsxm["zsxmDm"].ToString();
                    GotDataModel gotDataModel = GotDataDao.Instance.GetGotData(Controller.Controller.Instance.CurrentAccount.Id, gotDataKey);
                    if (gotDataModel != null)
                    {
                        //判读是否刷新, 按月或按周刷新
                        DateTime now = ProjectInstance.Instance.Now;
                        DateTime UpdateTime = gotDataModel.UpdateTime;
                        // The refresh policy comes per code from AppConfigManager; an empty policy
                        // never skips, so that code is re-queried on every load.
                        String policy10735 = AppConfigManager.GetPolicy10735(dataRowZsxm["zsxmDm"].ToString());
                        if (!String.IsNullOrEmpty(policy10735))
                        {
                            if (policy10735 == "month")
                            {
                                // month: skip when the cache was written in the same calendar
                                // month as now.
                                if (now.Year == UpdateTime.Year && now.Month == UpdateTime.Month)
                                    continue;
                            }
                            if (policy10735 == "week")
                            {
                                // week: skip when the cache was written in the same month, fewer
                                // than 7 days earlier by day number, and on a weekday not later
                                // than today's. Example: written on Monday the 3rd, now Wednesday
                                // the 5th gives 2 < 7 and Wednesday >= Monday, so skip; on Sunday
                                // the 9th, Sunday (0) < Monday (1), so re-query.
                                if (now.Year == UpdateTime.Year && now.Month == UpdateTime.Month && now.Day - UpdateTime.Day < 7 && now.DayOfWeek >= UpdateTime.DayOfWeek)
                                    continue;
                            }
                            if (policy10735.StartsWith("days"))
                            {
                                // daysN: the text after the first four characters is the day
                                // count. Example: days3 gives 3, so a cache written at time T is
                                // reused until T plus 3 days; a count of 0 or less never skips.
                                String days = policy10735.Substring(4);
                                if (!String.IsNullOrEmpty(days))
                                {
                                    int nDays = Report.ToInt(days);
                                    if (nDays > 0)
                                    {
                                        if (now >= UpdateTime && now <= UpdateTime.AddDays(nDays))
                                            continue;
                                    }
                                }
                            }
                            // day: skip when the cache was written on the same calendar date.
                            if (policy10735 == "day")
                            {
                                if (now.Year == UpdateTime.Year && now.Month == UpdateTime.Month && now.Day == UpdateTime.Day)
                                    continue;
                            }
                        }
                    }
                }

                HXZGSB10735Request hxzgsb10735Req = null;
                String zsxmDm = dataRowZsxm["zsxmDm"].ToString();
                // The request's skssqq and skssqz come from TaxPeriod for this code, formatted
                // yyyy-MM-dd.
                DateTime[] datetimes = TaxPeriod(zsxmDm);
                hxzgsb10735Req = new HXZGSB10735Request();
                hxzgsb10735Req.cxstysbNsrxx = new CxstysbNsrxx();
                hxzgsb10735Req.cxstysbNsrxx.djxh = currentAccount.RegistedID;
                hxzgsb10735Req.cxstysbNsrxx.nsrmc = currentAccount.TaxPayerInfo.nsrmc;
                hxzgsb10735Req.cxstysbNsrxx.nsrsbh = currentAccount.TaxPayerInfo.nsrsbh;
                hxzgsb10735Req.cxstysbNsrxx.sbsxDm1 = "11"; // 每月本月的查询
                hxzgsb10735Req.cxstysbNsrxx.sbrq1 = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd"); //申报日期
                hxzgsb10735Req.cxstysbNsrxx.skssqq = datetimes[0].ToString("yyyy-MM-dd");
                hxzgsb10735Req.cxstysbNsrxx.skssqz = datetimes[1].ToString("yyyy-MM-dd");
                // Exactly one sbxx entry names the code; the send loop below reads
                // sbxxGrid[0].zsxmDm to know which code a request is for.
                hxzgsb10735Req.sbxxGrid = new List<sbxxGridlbVO>();
                sbxxGridlbVO sbxxGridlbVO = new sbxxGridlbVO();
                sbxxGridlbVO.zsxmDm = zsxmDm;
                sbxxGridlbVO.symxGrid = new List<symxGridlbVO>();
                hxzgsb10735Req.sbxxGrid.Add(sbxxGridlbVO);
                hxzgsb10735Reqs.Add(hxzgsb10735Req);
            }
            
              // Requests go out one by one, each in its own single-item list, so zsxmDmQuerying
              // names the code whose reply the OnGetXml handler receives.
              foreach (HXZGSB10735Request hxzgsb10735Req in hxzgsb10735Reqs)
              {
                  zsxmDmQuerying = hxzgsb10735Req.sbxxGrid[0].zsxmDm;
                  taxDocs.Clear();
                  taxDocs.Add(hxzgsb10735Req);
                  queryAction.DoAction(taxDocs);
              }
        }

        /// <summary>
        /// Caches a 10735 reply under HXZG_SB_10735_ plus zsxmDmQuerying for the current account; a
        /// null reply or one that does not parse is dropped and leaves any older cache entry in
        /// place.
        /// </summary>
        private void queryAction_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            if (xmlBytes == null) 
                return;

            // Parsing here only checks that the XML is a 10735 reply; the raw text is stored and
            // parsed again in getXmlResponse.
            HXZGSB10735Response hxzgsb10735 = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10735Response;
            if (hxzgsb10735 == null)
            {
                return;
            }

            string gotDataKey = "HXZG_SB_10735_" + zsxmDmQuerying;
            // Insert-or-update keeps a single cache entry per account and code.
            GotDataDao.Instance.InsertOrUpdateGotData(currentAccount.Id, gotDataKey, XmlUtility.UTF8.GetString(xmlBytes));
        }
        #endregion

        #region TaxPeriod
        /// <summary>
        /// Returns the [start, end] range used both to query and to filter a tax code, based on the
        /// working month; for a code not listed below it returns null.
        /// </summary>
        private DateTime[] TaxPeriod(String zsxmDm)
        {
            DateTime nowTime = IsPreMonthSb ? currentAccount.CurrentMonth.AddMonths(-1) : IsPrePreMonthSb ? currentAccount.CurrentMonth.AddMonths(-2) : currentAccount.CurrentMonth;
            DateTime[] datetimes = null;
            if (zsxmDm == "10111")
            { 
                // For 10111, collects verifications that started before Now and either have no end
                // or end later than one month before Now, using the real Now rather than the
                // working month.
                List<RDSfzrdxxbVO> rdsfzrdxxbVOList = null;
                foreach (RDSfzrdxxbVO rd in currentAccount.VerifiedTaxInfo)
                {
                    if (rd.zsxmDm == "10111")
                    {
                        if (Report.toDateTime(rd.rdyxqq).CompareTo(ProjectInstance.Instance.Now) < 0 && (rd.rdyxqz == null || Report.toDateTime(rd.rdyxqz).CompareTo(ProjectInstance.Instance.Now.AddMonths(-1)) > 0))
                        {
                            if (rdsfzrdxxbVOList == null)
                                rdsfzrdxxbVOList = new List<RDSfzrdxxbVO> { rd };
                            else
                                rdsfzrdxxbVOList.Add(rd);
                        }
                    }
                }

                // With no such verification, or when all of them have nsqxDm 11, a fallback
                // applies. Working months 1, 4, 7 and 10 (Month % 3 == 1) take the 08 period and
                // other months the 06 period, and the end is then forced to the last day of the
                // working month.
                if (rdsfzrdxxbVOList == null || rdsfzrdxxbVOList.Count == 0 || rdsfzrdxxbVOList.Find(s => s.nsqxDm != "11") == null)
                {
                    if (nowTime.Month % 3 == 1)
                    {
                        datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", nowTime);
                    }
                    else
                    {
                        datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", nowTime);
                    }
                    // Example: working month 4 ends on new DateTime(year, 5, 1).AddDays(-1), the
                    // 30th; month 12 needs its own case because Month + 1 would be 13, which the
                    // DateTime constructor rejects.
                    if (nowTime.Month == 12)
                        datetimes[1] = new DateTime(nowTime.Year, nowTime.Month, 31);
                    else
                        datetimes[1] = new DateTime(nowTime.Year, nowTime.Month + 1, 1).AddDays(-1);
                }
                else
                {
                    // Otherwise takes the union of the periods of every verification that either
                    // has nsqxDm 10 or started on or before its period start. The earliest start
                    // and the latest end win, and the end is again cut to the last day of the
                    // working month.
                    Boolean flag = false;
                    foreach (RDSfzrdxxbVO rdsfzrdxxbVO in rdsfzrdxxbVOList)
                    {
                        DateTime[] tmpDates = eTax.Data.Report.Helper.TaxPeriod.GetPeriod(rdsfzrdxxbVO.nsqxDm, nowTime);
                        if (rdsfzrdxxbVO.nsqxDm == "10" || DateTimeConvert.ParseString(rdsfzrdxxbVO.rdyxqq, DateTime.MinValue).CompareTo(tmpDates[0]) <= 0)
                        {
                            // A yearly (10) verification counts only when the working month is
                            // January; in other months it is skipped.
                            if (rdsfzrdxxbVO.nsqxDm == "10" && nowTime.Month != 1)
                                continue;
                            // The first match's array is kept and widened in place by later
                            // matches.
                            if (datetimes == null)
                                datetimes = tmpDates;
                            else
                            {
                                if (datetimes[0].CompareTo(tmpDates[0]) > 0)
                                    datetimes[0] = tmpDates[0];
                                if (datetimes[1].CompareTo(tmpDates[1]) < 0)
                                    datetimes[1] = tmpDates[1];
                            }
                            flag = true;
                        }
                    }
                    // When no verification qualified, the same month-based fallback as above is
                    // used.
                    if (!flag)
                    { 
                        if (nowTime.Month % 3 == 1)
                        {
                            datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", nowTime);
                        }
                        else
                        {
                            datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", nowTime);
                        }
                        if (nowTime.Month == 12)
                            datetimes[1] = new DateTime(nowTime.Year, nowTime.Month, 31);
                        else
                            datetimes[1] = new DateTime(nowTime.Year, nowTime.Month + 1, 1).AddDays(-1);
                    }
                    else
                    {
                        // Even a union that reached past the working month is cut to end on that
                        // month's last day.
                        if (nowTime.Month == 12)
                            datetimes[1] = new DateTime(nowTime.Year, nowTime.Month, 31);
                        else
                            datetimes[1] = new DateTime(nowTime.Year, nowTime.Month + 1, 1).AddDays(-1);
                    }                    
                }
            }
            else if (zsxmDm == "10110")
            {
                // 10110 and 10112 hand off to Account methods; the out values are not used here.
                Boolean isQuarter = false;
                String nsqx = "";
                datetimes = currentAccount.GetFcsTaxPeriod(out isQuarter, out nsqx, nowTime);
            }
            else if (zsxmDm == "10112")
            {
                Boolean isQuarter = false;
                String nsqx = "";
                datetimes = currentAccount.GetCztdsysTaxPeriod(out isQuarter, out nsqx, nowTime);
            }
            else if (zsxmDm == "10113")
            {
                // For 10113, takes the union of the date ranges of approved ReportHelper entries
                // with EtaxID CX009, CX011, CX024 and TZ004, keeping the earliest BeginDate and
                // the latest EndDate. Example: approved ranges of months 1 to 3 and months 2 to 6
                // give month 1 start to month 6 end.
                DateTime[] datetimesTdzzsQysStandbook = null;
                ReportHelper tdzzsqysReportHelper = currentAccount.ReportList.Find(h => h.EtaxID == "CX009");
                if (tdzzsqysReportHelper != null && tdzzsqysReportHelper.Approved)
                    datetimesTdzzsQysStandbook = new DateTime[] { tdzzsqysReportHelper.BeginDate, tdzzsqysReportHelper.EndDate };

                DateTime[] datetimesTdzzsQkyssdkStandbook = null;
                ReportHelper tdzzsqkyssdkReportHelper = currentAccount.ReportList.Find(h => h.EtaxID == "CX011");

                if (tdzzsqkyssdkReportHelper != null && tdzzsqkyssdkReportHelper.Approved)
                    datetimesTdzzsQkyssdkStandbook = new DateTime[] { tdzzsqkyssdkReportHelper.BeginDate, tdzzsqkyssdkReportHelper.EndDate };

                DateTime[] datetimesTdzzsQtfwStandbook = null;
                ReportHelper tdzzsQtfwReportHelper = currentAccount.ReportList.Find(h => h.EtaxID == "CX024");

                if (tdzzsQtfwReportHelper != null && tdzzsQtfwReportHelper.Approved)
                    datetimesTdzzsQtfwStandbook = new DateTime[] { tdzzsQtfwReportHelper.BeginDate, tdzzsQtfwReportHelper.EndDate };

                DateTime[] datetimesTdzzsTdzzsYjsmxStandbook = null;
                ReportHelper tdzzsTdzzsYjsmxReportHelper = currentAccount.ReportList.Find(h => h.EtaxID == "TZ004");

                if (tdzzsTdzzsYjsmxReportHelper != null && tdzzsTdzzsYjsmxReportHelper.Approved)
                    datetimesTdzzsTdzzsYjsmxStandbook = new DateTime[] { tdzzsTdzzsYjsmxReportHelper.BeginDate, tdzzsTdzzsYjsmxReportHelper.EndDate };

                // Each range is a new array, so widening datetimes in place does not change a
                // ReportHelper's dates.
                if (datetimesTdzzsQysStandbook != null)
                    datetimes = datetimesTdzzsQysStandbook;

                if (datetimesTdzzsQkyssdkStandbook != null)
                {
                    if (datetimes == null)
                        datetimes = datetimesTdzzsQkyssdkStandbook;
                    else
                    {
                        if (datetimes[0].CompareTo(datetimesTdzzsQkyssdkStandbook[0]) > 0)
                            datetimes[0] = datetimesTdzzsQkyssdkStandbook[0];
                        if (datetimes[1].CompareTo(datetimesTdzzsQkyssdkStandbook[1]) < 0)
                            datetimes[1] = datetimesTdzzsQkyssdkStandbook[1];
                    }
                }

                if (datetimesTdzzsQtfwStandbook != null)
                {
                    if (datetimes == null)
                        datetimes = datetimesTdzzsQtfwStandbook;
                    else
                    {
                        if (datetimes[0].CompareTo(datetimesTdzzsQtfwStandbook[0]) > 0)
                            datetimes[0] = datetimesTdzzsQtfwStandbook[0];
                        if (datetimes[1].CompareTo(datetimesTdzzsQtfwStandbook[1]) < 0)
                            datetimes[1] = datetimesTdzzsQtfwStandbook[1];
                    }
                }

                if (datetimesTdzzsTdzzsYjsmxStandbook != null)
                {
                    if (datetimes == null)
                        datetimes = datetimesTdzzsTdzzsYjsmxStandbook;
                    else
                    {
                        if (datetimes[0].CompareTo(datetimesTdzzsTdzzsYjsmxStandbook[0]) > 0)
                            datetimes[0] = datetimesTdzzsTdzzsYjsmxStandbook[0];
                        if (datetimes[1].CompareTo(datetimesTdzzsTdzzsYjsmxStandbook[1]) < 0)
                            datetimes[1] = datetimesTdzzsTdzzsYjsmxStandbook[1];
                    }
                }
                // With no approved entry, the range comes straight from the 08 period in months 1,
                // 4, 7 and 10 and from the 06 period otherwise; unlike 10111, the end is not cut
                // to the working month.
                if (datetimes == null)
                {
                    if (nowTime.Month % 3 == 1)
                    {
                        datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", nowTime);
                    }
                    else
                    {
                        datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", nowTime);
                    }
                }
            }
            else if (zsxmDm == "10114") // 车船
            { //从来年1-12月
                datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("10", nowTime.AddYears(1));
            }
            else if (zsxmDm == "10121") // 环保
            {
                // 10121 always uses the 08 period of the working month.
                datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", nowTime);
            }
            else if (zsxmDm == "10107") // 资源
            {
                // 10107 follows the nsqxDm of the verification LoadZysInfo finds, falling back to
                // 06.
                RDSfzrdxxbVO rdsfzrdxxbVO = LoadZysInfo();
                if(rdsfzrdxxbVO != null)
                    datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod(rdsfzrdxxbVO.nsqxDm, nowTime);
                else
                    datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", nowTime);
            }
            else if (zsxmDm == "10118") // 耕地
            {
                // 10118 and 10119 always use the 06 period of the working month.
                datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", nowTime);
            }
            else if (zsxmDm == "10119") // 契税
            {
                datetimes = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", nowTime);
            }

            return datetimes;
        }
        #endregion

        #region gridViewCcxwsSyxx_CustomDrawRowIndicator
        /// <summary>
        /// Uses the same 1-based row numbering as the upper grid.
        /// </summary>
        private void gridViewCcxwsSyxx_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }
        #endregion

        #region repositoryItemHyperLinkEditSycj_Click
        /// <summary>
        /// Starts a new report for the focused candidate row via Controller.NewReport, with its own
        /// number for each handled code and Now as both dates; 10110 and 10112 share one number. On
        /// success this dialog ends with Cancel, so no selection is passed on, and an open
        /// FormFillInReport form whose handle exists is closed as well.
        /// </summary>
        private void repositoryItemHyperLinkEditSycj_Click(object sender, EventArgs e)
        {
            // As in the other link handler, the clicked row is taken to be the focused row.
            String zsxmDm = Report.ToString(gridViewCcxwsSyxx.GetRowCellValue(gridViewCcxwsSyxx.FocusedRowHandle, "zsxmDm"));
            if ("10111".Equals(zsxmDm))
            {
                Boolean isOk = Controller.Controller.Instance.NewReport(2004, ProjectInstance.Instance.Now, ProjectInstance.Instance.Now);
                if(isOk)
                {
                    DialogResult = DialogResult.Cancel;
                    // The form is looked up by its Name in Application.OpenForms and closed only
                    // when it exists and its handle has been created.
                    Form form = Application.OpenForms["FormFillInReport"];
                    if (form != null && form.IsHandleCreated)
                        form.Close();
                }
            }
            else if ("10110".Equals(zsxmDm) || "10112".Equals(zsxmDm))
            {
                Boolean isOk = Controller.Controller.Instance.NewReport(2006, ProjectInstance.Instance.Now, ProjectInstance.Instance.Now);
                if(isOk)
                {
                    DialogResult = DialogResult.Cancel;
                    Form form = Application.OpenForms["FormFillInReport"];
                    if (form != null && form.IsHandleCreated)
                        form.Close();
                }
            }

            else if ("10114".Equals(zsxmDm))
            {
                Boolean isOk = Controller.Controller.Instance.NewReport(2000, ProjectInstance.Instance.Now, ProjectInstance.Instance.Now);
                if (isOk)
                {
                    DialogResult = DialogResult.Cancel;
                    Form form = Application.OpenForms["FormFillInReport"];
                    if (form != null && form.IsHandleCreated)
                        form.Close();
                }
            }
            else if ("10113".Equals(zsxmDm))
            {
                Boolean isOk = Controller.Controller.Instance.NewReport(2005, ProjectInstance.Instance.Now, ProjectInstance.Instance.Now);
                if (isOk)
                {
                    DialogResult = DialogResult.Cancel;
                    Form form = Application.OpenForms["FormFillInReport"];
                    if (form != null && form.IsHandleCreated)
                        form.Close();
                }
            }
            else if ("10121".Equals(zsxmDm))
            {
                Boolean isOk = Controller.Controller.Instance.NewReport(2002, ProjectInstance.Instance.Now, ProjectInstance.Instance.Now);
                if (isOk)
                {
                    DialogResult = DialogResult.Cancel;
                    Form form = Application.OpenForms["FormFillInReport"];
                    if (form != null && form.IsHandleCreated)
                        form.Close();
                }
            }
            else if ("10107".Equals(zsxmDm))
            {
                Boolean isOk = Controller.Controller.Instance.NewReport(2008, ProjectInstance.Instance.Now, ProjectInstance.Instance.Now);
                if (isOk)
                {
                    DialogResult = DialogResult.Cancel;
                    Form form = Application.OpenForms["FormFillInReport"];
                    if (form != null && form.IsHandleCreated)
                        form.Close();
                }
            }
            else if ("10118".Equals(zsxmDm))
            {
                Boolean isOk = Controller.Controller.Instance.NewReport(2009, ProjectInstance.Instance.Now, ProjectInstance.Instance.Now);
                if (isOk)
                {
                    DialogResult = DialogResult.Cancel;
                    Form form = Application.OpenForms["FormFillInReport"];
                    if (form != null && form.IsHandleCreated)
                        form.Close();
                }
            }
        }
        #endregion

        #region buttonNext_Click
        /// <summary>
        /// Checks that at least one ticked code has records, then trims each ticked code's records
        /// and reduction entries to the ids chosen in its selection dialog. Finally it passes the
        /// ticked entries and their combined period to helper and ends the dialog with OK.
        /// </summary>
        private void buttonNext_Click(object sender, EventArgs e)
        {
            Boolean isOk = false;
            if (dictionarySelectedZsxmAndSymx.Keys.Count > 0)
            {
                foreach (String key in dictionarySelectedZsxmAndSymx.Keys)
                { 
                    HXZGSB10735Response value = dictionarySelectedZsxmAndSymx[key];
                    if (value != null && value.sbxxGrid != null && value.sbxxGrid.Count > 0)
                    {
                        isOk = true;
                        break;
                    }
                }
            }
            // A ticked entry may have an empty record list when only a verification matched, so
            // this test looks for at least one entry that has records.
            if (!isOk)
            {
                MessageBox.Show("当前没有勾选要申报税种，请先勾选！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Iterates a copy of the keys of dictionaryZsxmAndSymx. Codes that are not ticked, or
            // that lack a non-empty choice list, are left as they are, so an absent or empty
            // choice keeps every record.
            List<String> keyLs = new List<String>();
            foreach (String key in dictionaryZsxmAndSymx.Keys)
            {
                keyLs.Add(key);
            }
            foreach (String key in keyLs)
            {
                List<String> xzSyuuidLs = null;
                if (dictionaryZsxmAndXzsy.ContainsKey(key))
                    xzSyuuidLs = dictionaryZsxmAndXzsy[key];
                if (xzSyuuidLs != null && xzSyuuidLs.Count > 0 && dictionarySelectedZsxmAndSymx.ContainsKey(key))
                {
                    HXZGSB10735Response res = dictionarySelectedZsxmAndSymx[key];
                    if (res.sbxxGrid != null && res.sbxxGrid.Count > 0)
                    {
                        // Walks backwards so that removing the current item does not shift one
                        // still to be checked. Example: records A, B, C with choice {A, C}: i=2
                        // keeps C, i=1 removes B, i=0 keeps A.
                        for (int i = res.sbxxGrid.Count - 1; i >= 0; i--)
                        {
                            if (!xzSyuuidLs.Contains(res.sbxxGrid[i].syuuid))
                            {
                                res.sbxxGrid.Remove(res.sbxxGrid[i]);
                            }
                        }
                    }
                    if (res.jmxxGrid != null && res.jmxxGrid.Count > 0)
                    {
                        // Reduction details are matched by uuid against the same id list used for
                        // the records' syuuid; only the jmxxGridVO for this code is trimmed.
                        jmxxGridVO jmxxGridVO = res.jmxxGrid.Find(j => j.zsxmDm == key);
                        if (jmxxGridVO != null && jmxxGridVO.bqjmsemxb != null && jmxxGridVO.bqjmsemxb.Count > 0)
                        {
                            for (int i = jmxxGridVO.bqjmsemxb.Count - 1; i >= 0; i--)
                            {
                                if (!xzSyuuidLs.Contains(jmxxGridVO.bqjmsemxb[i].uuid))
                                {
                                    jmxxGridVO.bqjmsemxb.Remove(jmxxGridVO.bqjmsemxb[i]);
                                }
                            }
                        }
                    }
                    dictionarySelectedZsxmAndSymx[key] = res;
                }
            }
            // helper receives the ticked dictionary; codes that are not ticked are left out.
            helper.PeriodData = dictionarySelectedZsxmAndSymx;
            // Begin starts at MaxValue and End at MinValue, so the first code's range replaces
            // both and each later code can only widen them.
            DateTime dtbeginDateTime = DateTime.MaxValue;
            DateTime dtendDateTime = DateTime.MinValue;
            foreach (String key in dictionarySelectedZsxmAndSymx.Keys)
            {
                // Example: one code spanning month 1 to month 3 and another covering month 4 give
                // BeginDate month 1 day 1 and EndDate the last day of month 4.
                DateTime[] date1s = TaxPeriodBySelectedSyxx(key, dictionarySelectedZsxmAndSymx[key]);

                if (dtbeginDateTime.CompareTo(date1s[0]) > 0)
                    dtbeginDateTime = date1s[0];

                if (dtendDateTime.CompareTo(date1s[1]) < 0)
                    dtendDateTime = date1s[1];
            }
            helper.BeginDate = dtbeginDateTime;
            helper.EndDate = dtendDateTime;
            DialogResult = DialogResult.OK;
        }
        #endregion

        #region TaxPeriodBySelectedSyxx
        /// <summary>
        /// Returns the range covered by the kept records, widened to whole months: the earliest
        /// skssqq moves to the 1st of its month and the latest skssqz to the last day of its month.
        /// Falls back to TaxPeriod when there are no records.
        /// </summary>
        private DateTime[] TaxPeriodBySelectedSyxx(String zsxmDm, HXZGSB10735Response sb10735)
        {
            if (sb10735 != null && sb10735.sbxxGrid != null && sb10735.sbxxGrid.Count > 0)
            {
                DateTime[] dateTimes = new DateTime[] { DateTime.MaxValue, DateTime.MinValue };
                //判断月份，不判断时间！！！
                foreach (sbxxGridlbVO sbxxGridVO in sb10735.sbxxGrid)
                {
                    // Example: a skssqq on the 15th of month 1 becomes the 1st of month 1; a
                    // skssqz on the 10th of month 3 becomes the 1st of month 4 minus one day, the
                    // 31st of month 3.
                    DateTime dt1 = new DateTime(((DateTime)Report.toDateTime(sbxxGridVO.skssqq)).Year, ((DateTime)Report.toDateTime(sbxxGridVO.skssqq)).Month, 1);
                    DateTime dt2 = new DateTime((((DateTime)Report.toDateTime(sbxxGridVO.skssqz)).AddMonths(1)).Year, (((DateTime)Report.toDateTime(sbxxGridVO.skssqz)).AddMonths(1)).Month, 1).AddDays(-1);
                    if (dateTimes[0].CompareTo(dt1) > 0)
                        dateTimes[0] = dt1;
                    if(dateTimes[1].CompareTo(dt2) < 0)
                        dateTimes[1] = dt2;
                }
                return dateTimes;
            }
            else
            {
                return TaxPeriod(zsxmDm);
            }
        }

        #endregion

        #region buttonCancel_Click
        /// <summary>
        /// Setting DialogResult ends a dialog opened with ShowDialog; on Cancel this form has not
        /// filled helper's PeriodData or dates.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        /// <summary>
        /// The title-bar close button behaves exactly like Cancel.
        /// </summary>
        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Logs the current account in first; on failure, an error dialog is shown and no query
        /// starts, so the upper table and the dictionaries stay empty. On success it sets the wait
        /// cursor, builds the prompt and starts the worker; RunWorkerCompleted restores the cursor
        /// and closes the prompt.
        /// </summary>
        private void FormCcxwsSyxx_Load(object sender, EventArgs e)
        {
            ActionBase actionBase = AccountSession.Instance.Login(this, Controller.Controller.Instance.CurrentAccount, false);
            if (!actionBase.IsSuccess)
            {
                FormErrorPrompt formErrorPrompt = new FormErrorPrompt(actionBase.ReturnMessage, null);
                formErrorPrompt.ShowDialog();
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            if (!backgroundWorkerQuerySyxx.IsBusy)
            {
                // The prompt must exist before RunWorkerAsync, because the completed handler
                // closes formPrompt.
                SetPromptFormConfig();
                backgroundWorkerQuerySyxx.RunWorkerAsync();
                formPrompt.Show("正在查询税源信息...");
            }
        }

        /// <summary>
        /// Creates a 300x60 progress prompt centred over the form FindForm returns, else FormMain,
        /// else the primary screen's working area. Example: an 873-wide form at Left 100 gives left
        /// = (873 - 300) / 2 + 100 = 386 with integer division.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form parentForm = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"];
            Size size = new Size(300, 60);
            Int32 left = (Screen.PrimaryScreen.WorkingArea.Width - size.Width) / 2;
            Int32 top = (Screen.PrimaryScreen.WorkingArea.Height - size.Height) / 2;

            if (parentForm != null)
            {
                left = (parentForm.Width - size.Width) / 2 + parentForm.Left;
                top = (parentForm.Height - size.Height) / 2 + parentForm.Top;
            }

            formPrompt = new FormProgressPrompt(size, new Point(left, top),
                2000);
            // The prompt cannot be closed by clicking its content, so it stays until the worker
            // completes.
            formPrompt.IsCanClickContentClose = false;
        }

        #region WndProc Implements
        /// <summary>
        /// With DWM available, ShadowFormBase.HandleWndProc may consume a message and update
        /// dwmMargins and _marginOk; base handling runs only for the messages it leaves unhandled.
        /// Without DWM, every message goes to the base.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable)
            {
                Boolean handled = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref this._marginOk, ref this.dwmMargins);
                if (!handled)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }
        #endregion
        #region OnActivated Implements
        /// <summary>
        /// On each activation, re-extends the frame into the client area with the margins last set
        /// through HandleWndProc.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref this.dwmMargins);

            base.OnActivated(e);
        }
        #endregion
        #region OnDeactivate Implements
        /// <summary>
        /// Stores the current outer size in Tag before deactivation is passed on.
        /// </summary>
        protected override void OnDeactivate(EventArgs e)
        {
            this.Tag = new Size(this.Width, this.Height);

            base.OnDeactivate(e);
        }
        #endregion
        #region OnLoad Implements
        /// <summary>
        /// With DWM, the outer size is forced to 873x611, the designer's client size, before
        /// base.OnLoad raises the Load event.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)
                this.Size = new Size(873, 611);

            base.OnLoad(e);
        }
        #endregion
        #region OnPaint Implements
        /// <summary>
        /// Draws a solid border in ShadowFormBase's colour and width on all four sides of the
        /// client area, then paints normally.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);

            base.OnPaint(e);
        }
        #endregion

        #region MouseDown Implements
        /// <summary>
        /// Handles left-button presses on the form, the title panel and the title label; e.X and
        /// e.Y are relative to whichever of these raised the event.
        /// </summary>
        private void FormCcxwsSyxx_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mouseOff = new Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }
        #endregion

        #region MouseMove Implements
        /// <summary>
        /// While dragging, the window's top-left corner is set to the screen mouse position minus
        /// the press offset, so the pressed point stays under the cursor.
        /// </summary>
        private void FormCcxwsSyxx_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                Location = mouseSet;
            }
        }
        #endregion

        /// <summary>
        /// Works like Load, but sets ForceRefresh10735 so every code is re-queried, and clears the
        /// upper table first so its rows are rebuilt from the new replies; the three dictionaries
        /// are not cleared here.
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            ActionBase actionBase = AccountSession.Instance.Login(this, Controller.Controller.Instance.CurrentAccount, false);
            if (!actionBase.IsSuccess)
            {
                FormErrorPrompt formErrorPrompt = new FormErrorPrompt(actionBase.ReturnMessage, null);
                formErrorPrompt.ShowDialog();
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            if (!backgroundWorkerQuerySyxx.IsBusy)
            {
                // Must be set before RunWorkerAsync, since DoWork reads it; the completed handler
                // sets it back to false.
                ForceRefresh10735 = true;
                dataTableDqysbSz.Clear();
                SetPromptFormConfig();
                backgroundWorkerQuerySyxx.RunWorkerAsync();
                formPrompt.Show("正在查询税源信息...");
            }
        }

        /// <summary>
        /// Ends a drag started in FormCcxwsSyxx_MouseDown.
        /// </summary>
        private void FormCcxwsSyxx_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;                 //鼠标弹起时表示鼠标左键已经不在按下的过程中，设置变量为false；
            }
        }
    }
}
