/*
 * Shows one month's tax filings as a collapsible entry: a header row that toggles a DevExpress
 * grid of filings, plus a pay strip for unpaid tax. The master and child DataTables are built
 * empty at construction and joined by a DataRelation. Filings are queried from the account only
 * when the entry is first expanded, or expanded again after ReloadDataSource has emptied the
 * tables. Filings that share a "ZH" Sbxh with method code "32" become detail rows under one built
 * master row; all other filings become stand-alone master rows. The control's own Height stores
 * the expanded state, so every path that expands or collapses a grid row or loads data must
 * recompute it through CalutorItemHeight.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using eTax.Controller;
using eTax.Data.Account;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.UIControl.Properties;
using Account = eTax.Data.Account.Account;
using DevExpress.Utils;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Report.Helper;
using eTax.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using eTax.Controller.BusinessLogic;
using eTax.Data.DbAccessDao;
using eTax.Data.Listener;
using DevExpress.Utils.ViewInfo;

namespace eTax.UIControl.SbbHome
{
    /// <summary>
    /// One instance stands for one account and one year and month. Its layout comes from
    /// InitializeComponent at the end of the class, and the grid data comes from LoadDataSource.
    /// </summary>
    public class UserControlCompletionItem : UserControlPageItemBase
    {
        /// <summary>
        /// Created in the constructor and assigned to gridControlSbxm, so hints for the grid come
        /// only from ToolTipController_GetActiveObjectInfo.
        /// </summary>
        DevExpress.Utils.ToolTipController toolTipController;

        /// <summary>
        /// Compared against the ZT cell text in gridView1_RowCellStyle to paint failed statuses
        /// red.
        /// </summary>
        private readonly string ZT_SBSB = "申报失败";

        #region 成员变量

        /// <summary>
        /// Supplies the filing list, the Etax flag, the current month, sub-account status and bank
        /// agreements read by the handlers below.
        /// </summary>
        private Account _account = null;
        /// <summary>
        /// _year and _month are set once in the constructor, and together they form the period that
        /// LoadDataSource queries.
        /// </summary>
        private int _year;
        private int _month;
        /// <summary>
        /// Holds the designer height captured just before the entry collapses itself in the
        /// constructor.
        /// </summary>
        private int OrginalHeight = 0;

        #endregion

        /// <summary>
        /// The order of the steps matters: controls first, then the empty tables, then collapsing
        /// to the header height, which is what makes IsExpand start out false.
        /// </summary>
        public UserControlCompletionItem(Account account, int year, int month)
        {
            // Creates buttonPay, labelY, the grid and the panels, so it must run before any line
            // below that touches them.
            InitializeComponent();
            //先注册委托，以防止接入接口检查更新的时间提前到达
            MonitorController.Instance.OnRecvSoftUpdateNotify += new MonitorController.ReceiveSoftUpdateNotifyHandler(MonitorController_OnRecvSoftUpdateNotify);

            // The subscription above comes first, so an update notice that arrives around this
            // check still disables paying.
            if (ProjectInstance.Instance.SoftIsNeedUpdate)
                buttonPay.Enabled = false;

            _account = account;
            _month = month;
            _year = year;
            // The month is padded to two digits, e.g. 3 becomes "03月".
            labelY.Text = "{0}月".FormatWith(month.ToString("00"));
            // Applied before any rows exist, so the style is in place when LoadDataSource first
            // fills the grid.
            SetXtraGridStyle(gridViewbxm);
            // Only the empty schema and relation are built here; no filings are queried until the
            // first expand.
            BindingDataSource();//绑定数据源
            // The control starts collapsed, because IsExpand compares Height with panelTop.Height.
            OrginalHeight = this.Height;
            this.Height = panelTop.Height;

            //绘制保存状态的工具提示
            toolTipController = new DevExpress.Utils.ToolTipController();
            // Without this assignment the GetActiveObjectInfo handler below would never be asked
            // for grid hints.
            gridControlSbxm.ToolTipController = toolTipController;
            toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(ToolTipController_GetActiveObjectInfo);
        }

        /// <summary>
        /// Leaving e.Info unset gives no hint; a hint appears only when this handler assigns one.
        /// </summary>
        void ToolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Hit testing uses the main view, so the position is measured against gridViewbxm
            // rather than any detail view.
            GridHitInfo info = gridViewbxm.CalcHitInfo(e.ControlMousePosition);
            // Hints appear only on status cells showing the saved status name. Outside any row
            // cell the hint is hidden.
            if (info.RowHandle >= 0 && info.Column != null
                && info.HitTest == GridHitTest.RowCell)
            {
                DataRow row = gridViewbxm.GetDataRow(info.RowHandle);
                if (info.Column.FieldName == "ZT")
                {
                    // The status name is compared as an object with the cell value, so only an
                    // exact text match shows the payment note.
                    if (StatusModel.GetStatusName(Status.Saved).Equals(row["ZT"]))
                    {
                        e.Info = new ToolTipControlInfo("", "企业端完成缴款状态仅供参考，不作为缴款成功依据，缴款结果请以电子缴款凭证为准。");
                    }
                }
            }
            else
            {
                toolTipController.HideHint();
            }
        }

        /// <summary>
        /// 月份
        /// </summary>
        public int GetMonth
        {
            get
            {
                return _month;
            }
        }

        /// <summary>
        /// 获取或设置条目的展开和收缩
        /// </summary>
        public bool IsExpand
        {
            get
            {
                // Expanded state is read from the height, not kept in a field. Any code that sets
                // Height to panelTop.Height makes the entry read as collapsed.
                return (this.Height != panelTop.Height);
            }
            // Setting true runs the load and resize even if the entry is already expanded, which
            // is how ReloadDataSource refreshes an open entry.
            set
            {
                if (value)
                {
                    // Rows load only on first expand. ReloadDataSource empties the table to force
                    // a new load. A month with no filings is queried again on every expand.
                    if (dataTableWCQK.Rows.Count == 0)
                    {
                        //开始加载数据
                        LoadDataSource();
                    }

                    // The arrow image swaps with each state so the header shows which way a click
                    // will toggle.
                    pictureBoxOption.BackgroundImage = Resources.默认的收起小三角;
                    // Height is computed after loading so the detail views opened during the load
                    // are counted.
                    CalutorItemHeight();
                }
                else
                {
                    pictureBoxOption.BackgroundImage = Resources.默认的展开小三角;
                    // Collapsing only shrinks the control; the loaded rows stay in the table for
                    // the next expand.
                    this.Height = panelTop.Height;
                }
            }
        }

        #region 绑定数据源，刷新界面等操作
        /// <summary>
        /// 计算条目应该显示的高度
        /// </summary>
        private void CalutorItemHeight()
        {
            // The height is built from the main view's live row heights, so changing RowHeight or
            // ColumnPanelRowHeight in the designer changes the entry size with no other edit.
            int totalheight = 0;
            int gridHeaderHeight = gridViewbxm.ColumnPanelRowHeight;
            int gridRowDataHeigth = gridViewbxm.RowHeight;

            // Worked example with the designer sizes: 3 master rows give 30 + 3*30 = 120. One
            // expanded group with 2 detail rows adds 2*30 + 40 = 100, making 220. Height is then
            // 38 + 39 + 220 + 15 = 312.
            totalheight = gridHeaderHeight + dataTableWCQK.Rows.Count * gridRowDataHeigth;

            //计算展开后的行在加入数据信息明细展示的高度后的GRIDVIEW总高度
            if (this.gridViewbxm.RowCount > 0)
            {
                // Only expanded, non-empty master rows add height, and each detail view's
                // DetailHeight is set to the same amount so the grid and the entry agree.
                for (int r = this.gridViewbxm.RowCount - 1; r >= 0; r--)
                {
                    if (!gridViewbxm.IsMasterRow(r))
                    {
                        continue;
                    }
                    if (gridViewbxm.IsMasterRow(r) && !gridViewbxm.IsMasterRowEmpty(r) && gridViewbxm.GetMasterRowExpanded(r))
                    {
                        // Relation index 0 is the single "子表" relation, the only detail level the
                        // grid has.
                        int childHeight = gridViewbxm.GetDetailView(r, 0).RowCount * gridViewbxm.RowHeight + 40;//+40 是因为GRIDVIEW本身显示一个空白行
                        //设置明细高度
                        this.gridViewbxm.GetDetailView(r, 0).DetailHeight = childHeight;
                        totalheight += childHeight;
                    }
                }
            }
            // panelInfo keeps its 39 pixels even when the pay strip is hidden, so the sum always
            // includes it.
            this.Height = panelTop.Height + panelInfo.Height + totalheight + 15;
            int h = gridControlSbxm.Height;
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingDataSource()
        {
            // Both tables are placed in one DataSet because a DataRelation needs them there.
            // Column names must match the designer FieldNames and the names used in
            // LoadDataSource.
            DataSet ds = new DataSet();
            // Both table fields are replaced here; ReloadDataSource and the IsExpand setter read
            // Rows.Count and so rely on this having run in the constructor.
            dataTableWCQK = new DataTable();
            dataTableWCQK.Columns.Add(new DataColumn("ZHSBXH", typeof(string)));
            // IMG holds an Image for the picture editor, and the amount columns are Decimal so
            // Compute can Sum QJJE.
            dataTableWCQK.Columns.Add("IMG", typeof(Image));
            dataTableWCQK.Columns.Add("PZH", typeof(string));
            dataTableWCQK.Columns.Add("XMMC", typeof(string));
            dataTableWCQK.Columns.Add("TJSJ", typeof(string));
            dataTableWCQK.Columns.Add("Status_Id", typeof(string));
            dataTableWCQK.Columns.Add("SUBJECT", typeof(string));
            dataTableWCQK.Columns.Add("ZT", typeof(string));
            dataTableWCQK.Columns.Add("SBXMID", typeof(int));
            dataTableWCQK.Columns.Add("YJJE", typeof(Decimal));
            dataTableWCQK.Columns.Add("QJJE", typeof(Decimal));
            dataTableWCQK.Columns.Add("SBFS", typeof(string));
            dataTableWCQK.Columns.Add("SBXH", typeof(string));
            dataTableWCQK.Columns.Add("XH", typeof(int));
            ds.Tables.Add(dataTableWCQK);

            // The child schema repeats the master columns, so a detail view shows the same fields
            // and MasterRowExpanded can copy formats across by FieldName.
            dataTableWCQKChildReport = new DataTable();
            dataTableWCQKChildReport.Columns.Add(new DataColumn("ZHSBXH", typeof(string)));
            dataTableWCQKChildReport.Columns.Add("IMG", typeof(Image));
            dataTableWCQKChildReport.Columns.Add("XMMC", typeof(string));
            dataTableWCQKChildReport.Columns.Add("TJSJ", typeof(string));
            dataTableWCQKChildReport.Columns.Add("Status_Id", typeof(string));
            dataTableWCQKChildReport.Columns.Add("ZT", typeof(string));
            dataTableWCQKChildReport.Columns.Add("SUBJECT", typeof(string));
            dataTableWCQKChildReport.Columns.Add("SBXMID", typeof(int));
            dataTableWCQKChildReport.Columns.Add("YJJE", typeof(Decimal));
            dataTableWCQKChildReport.Columns.Add("QJJE", typeof(Decimal));
            dataTableWCQKChildReport.Columns.Add("SBFS", typeof(string));
            dataTableWCQKChildReport.Columns.Add("SBXH", typeof(string));
            dataTableWCQKChildReport.Columns.Add("XH", typeof(int));
            dataTableWCQKChildReport.Columns.Add("PZH", typeof(string));
            ds.Tables.Add(dataTableWCQKChildReport);
            // The relation puts a unique constraint on the master ZHSBXH and a foreign key on the
            // child ZHSBXH. A duplicate master key therefore throws on Rows.Add, and a child row
            // can only be added once its master row exists.
            DataRelation relation = new DataRelation("子表", dataTableWCQK.Columns["ZHSBXH"], dataTableWCQKChildReport.Columns["ZHSBXH"]);
            ds.Relations.Add(relation);

            // Only the master table is bound; child rows reach the grid through the relation as
            // detail views.
            gridControlSbxm.DataSource = dataTableWCQK;
        }

        DataTable dataTableWCQK = null;
        DataTable dataTableWCQKChildReport = null;

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadDataSource()
        {
            // Year and month are zero-padded to four and two digits and joined into the six-digit
            // period key.
            List<StatusModel> inboxList = _account.GetStatusListBySbny(string.Format("{0}{1}", _year.ToString("0000"), _month.ToString("00")));
            // An empty list leaves both tables empty, so the pay strip hides and the next expand
            // queries again.
            foreach (StatusModel inboxModel in inboxList)
            {
                //需求变更：尾箱不显示引起混淆
                if (inboxModel.SbxmId == 39 || inboxModel.SbxmId == 3009)
                {
                    continue;
                }

                //需求变更：不显示附表的状态
                if (inboxModel.Sbxh.StartsWith("ZH") && inboxModel.Status == Status.Created)
                {
                    continue;
                }

                // Enum.Parse throws if StatusId is not a Status name or number, and the rest of
                // the month is then not loaded.
                Status status = (Status)Enum.Parse(typeof(Status), inboxModel.StatusId);
                // The helper supplies both the report type, which picks how amounts are shown, and
                // EtaxID, which prefixes the item name.
                ReportHelper reportHelper = ReportHelper.GetHelperByInteralID(_account.Id, inboxModel.SbxmId);

                DataRow dr = null;
                // Filings whose Sbxh starts with "ZH" and whose sbfsDm is "32" become detail rows
                // under one master row keyed by that Sbxh. The master is built from the first such
                // filing and reused for the rest.
                if (inboxModel.Sbxh.StartsWith("ZH") && inboxModel.sbfsDm == "32")
                {
                    string sbxh = inboxModel.Sbxh;
                    // Quotes are doubled so an Sbxh containing ' stays a single literal in the
                    // Select expression.
                    string filter = "ZHSBXH = '" + sbxh.Replace("'", "''") + "'";
                    //查询主报表，无则创建
                    DataRow drMain = dataTableWCQK.Select(filter).Length > 0 ? dataTableWCQK.Select(filter)[0] : null;
                    if (drMain == null)
                    {
                        drMain = dataTableWCQK.NewRow();
                        // The built master row carries fixed SBXMID and PZH values, and its name
                        // comes from report "ZH001", so browsing from it looks up Sbxh with item
                        // 4001.
                        drMain["SBXMID"] = 4001;
                        drMain["PZH"] = "--";
                        drMain["XMMC"] = string.Format("{0}{1}", "ZH001", ReportList.GetReportName("ZH001"));
                        // Time, period and XH of the master are taken from whichever group filing
                        // arrives first in the list.
                        drMain["TJSJ"] = DateTimeConvert.ConvertDateTime2Str(inboxModel.SendTime, ProjectInstance.Instance.Now);
                        // The master row is always shown as succeeded, whatever its child rows
                        // hold.
                        drMain["Status_Id"] = (int)Status.Successed;
                        drMain["ZT"] = "申报成功";
                        drMain["SUBJECT"] = GetSsrq(reportHelper.Type, inboxModel.Ssqs, inboxModel.Ssqz);

                        if (string.IsNullOrEmpty(inboxModel.sbfsDm))
                            inboxModel.sbfsDm = "32";
                        // Non-Etax users see a blank method for code "32". Everyone else sees the
                        // name from DM_GY_SBFS.
                        drMain["SBFS"] = (!_account.EtaxUser && inboxModel.sbfsDm == "32"
                                             ? string.Empty
                                             : datebase.Instance.GetDmmcByDm("DM_GY_SBFS", inboxModel.sbfsDm) as
                                               string);

                        drMain["SBXH"] = inboxModel.Sbxh;
                        // Here the key is the Sbxh, the same value the ZHSBXH filter above
                        // searches for.
                        drMain["ZHSBXH"] = (inboxModel.Sbxh.StartsWith("ZH") ? inboxModel.Sbxh : Guid.NewGuid().ToString().Replace("-", ""));
                        drMain["XH"] = inboxModel.Xh;
                        // The master is added before the child row below, so the child's ZHSBXH
                        // already has a parent when it is inserted.
                        dataTableWCQK.Rows.Add(drMain);
                    }

                    // Detail rows use the same icon, amount and method rules as stand-alone rows;
                    // the only difference is which table they go into.
                    dr = dataTableWCQKChildReport.NewRow();
                    // The success icon is used only for a succeeded filing with zero tax, or for a
                    // saved or paid filing. Any other status leaves IMG empty, which the picture
                    // editor shows as blank.
                    if (status == Status.Failed)
                        dr["IMG"] = Resources.failed;
                    else if (status == Status.Successed && inboxModel.Se == 0
                             || status == Status.Saved || status == Status.Paid)
                        dr["IMG"] = Resources.successed;


                    dr["SBXMID"] = inboxModel.SbxmId;
                    dr["PZH"] = inboxModel.Pzxh;
                    // Pzxh may arrive as the literal text "null", which is shown as blank.
                    if ("null".Equals(inboxModel.Pzxh))
                        dr["PZH"] = string.Empty;
                    // Name is EtaxID and SbxmMc joined with no separator.
                    dr["XMMC"] = string.Format("{0}{1}", reportHelper.EtaxID, inboxModel.SbxmMc);
                    dr["TJSJ"] = DateTimeConvert.ConvertDateTime2Str(inboxModel.SendTime, ProjectInstance.Instance.Now);
                    // The child keeps the raw StatusId text, while the built master holds the
                    // Successed enum value written as a number.
                    dr["Status_Id"] = inboxModel.StatusId;
                    // The item id is passed along, so the same status can read differently for
                    // different items.
                    dr["ZT"] = StatusModel.GetStatusName(inboxModel.Status, inboxModel.SbxmId);
                    dr["SUBJECT"] = GetSsrq(reportHelper.Type, inboxModel.Ssqs, inboxModel.Ssqz);
                    // Card reports always show the tax, even zero, and hide the unpaid amount for
                    // created, failed or canceled filings. Other reports turn zero amounts into
                    // DBNull, which the editors show as "--".
                    if (reportHelper.Type == ReportType.Card)
                    {
                        dr["YJJE"] = inboxModel.Se;
                        if (status == Status.Created || status == Status.Failed || status == Status.Canceled || inboxModel.SbxmId == 39)
                            dr["QJJE"] = DBNull.Value;
                        else
                            dr["QJJE"] = inboxModel.NonPayment;
                    }
                    else
                    {
                        // For example Se 0 becomes DBNull and shows "--", while Se 12.5 shows in
                        // the C2 format copied from the main column.
                        if (inboxModel.Se == 0.0m)
                            dr["YJJE"] = DBNull.Value;
                        else
                            dr["YJJE"] = inboxModel.Se;
                        if (inboxModel.NonPayment == 0.0m)
                            dr["QJJE"] = DBNull.Value;
                        else
                            dr["QJJE"] = inboxModel.NonPayment;
                    }
                    // Defaulting a blank code to "32" makes it display and key the same as an
                    // explicit "32".
                    if (string.IsNullOrEmpty(inboxModel.sbfsDm))
                        inboxModel.sbfsDm = "32";
                    dr["SBFS"] = (!_account.EtaxUser && inboxModel.sbfsDm == "32" ? string.Empty : datebase.Instance.GetDmmcByDm("DM_GY_SBFS", inboxModel.sbfsDm) as string);
                    dr["SBXH"] = inboxModel.Sbxh;
                    dr["ZHSBXH"] = (inboxModel.Sbxh.StartsWith("ZH") ? inboxModel.Sbxh : Guid.NewGuid().ToString().Replace("-", ""));
                    dr["XH"] = inboxModel.Xh;
                    dataTableWCQKChildReport.Rows.Add(dr);
                }
                else
                {
                    // A stand-alone master row: same icon, amount and method rules as a detail
                    // row, but SBXH and ZHSBXH follow the rules below.
                    dr = dataTableWCQK.NewRow();
                    if (status == Status.Failed)
                        dr["IMG"] = Resources.failed;
                    else if (status == Status.Successed && inboxModel.Se == 0
                              || status == Status.Saved || status == Status.Paid)
                        dr["IMG"] = Resources.successed;

                    dr["SBXMID"] = inboxModel.SbxmId;
                    dr["PZH"] = inboxModel.Pzxh;
                    if ("null".Equals(inboxModel.Pzxh))
                        dr["PZH"] = string.Empty;
                    dr["XMMC"] = string.Format("{0}{1}", reportHelper.EtaxID, inboxModel.SbxmMc);
                    dr["TJSJ"] = DateTimeConvert.ConvertDateTime2Str(inboxModel.SendTime, ProjectInstance.Instance.Now);
                    dr["Status_Id"] = inboxModel.StatusId;
                    dr["ZT"] = StatusModel.GetStatusName(inboxModel.Status, inboxModel.SbxmId);
                    dr["SUBJECT"] = GetSsrq(reportHelper.Type, inboxModel.Ssqs, inboxModel.Ssqz);
                    if (reportHelper.Type == ReportType.Card)
                    {
                        dr["YJJE"] = inboxModel.Se;
                        if (status == Status.Created || status == Status.Failed || status == Status.Canceled || inboxModel.SbxmId == 39)
                            dr["QJJE"] = DBNull.Value;
                        else
                            dr["QJJE"] = inboxModel.NonPayment;
                    }
                    else
                    {
                        if (inboxModel.Se == 0.0m)
                            dr["YJJE"] = DBNull.Value;
                        else
                            dr["YJJE"] = inboxModel.Se;
                        if (inboxModel.NonPayment == 0.0m)
                            dr["QJJE"] = DBNull.Value;
                        else
                            dr["QJJE"] = inboxModel.NonPayment;
                    }
                    // This default runs before SBXH and ZHSBXH are chosen, so a blank code keeps
                    // the Sbxh.
                    if (string.IsNullOrEmpty(inboxModel.sbfsDm))
                        inboxModel.sbfsDm = "32";
                    dr["SBFS"] = (!_account.EtaxUser && inboxModel.sbfsDm == "32" ? string.Empty : datebase.Instance.GetDmmcByDm("DM_GY_SBFS", inboxModel.sbfsDm) as string);
                    // SBXH is kept only for sbfsDm "32". Any other row carries an empty SBXH into
                    // the context-menu and double-click lookups.
                    dr["SBXH"] = inboxModel.sbfsDm == "32" ? inboxModel.Sbxh : string.Empty;
                    // A ZH filing whose sbfsDm was blank, and so was defaulted just above, takes
                    // its Sbxh as key. Every other row gets a fresh GUID, which matches no detail
                    // row and leaves it an empty master row.
                    dr["ZHSBXH"] = (inboxModel.sbfsDm == "32" && inboxModel.Sbxh.StartsWith("ZH") ? inboxModel.Sbxh : Guid.NewGuid().ToString().Replace("-", ""));
                    dr["XH"] = inboxModel.Xh;
                    dataTableWCQK.Rows.Add(dr);
                }
                // This runs after each filing is added, so every non-empty master row ends up
                // expanded. Each expansion raises MasterRowExpanded.
                for (int r = this.gridViewbxm.RowCount - 1; r >= 0; r--)
                {
                    if (!gridViewbxm.IsMasterRow(r))
                    {
                        continue;
                    }
                    // A master with a GUID key has no children, so IsMasterRowEmpty is true and it
                    // is never expanded.
                    if (gridViewbxm.IsMasterRow(r) && !gridViewbxm.IsMasterRowEmpty(r))
                    {
                        gridViewbxm.ExpandMasterRow(r);
                    }
                }
            }

            // Only master-table rows whose Status_Id text is '2' are summed, so detail rows never
            // count. With no matching rows the result is DBNull and qjje stays 0.
            object objhj = dataTableWCQK.Compute("Sum(QJJE)", ("QJJE is not null And status_id = '2'"));
            // The sum is converted back to decimal by parsing its string form; with matching rows
            // it holds the total of their QJJE.
            Decimal qjje = 0.0m;
            if (objhj != DBNull.Value)
                qjje = decimal.Parse(objhj.ToString());

            // This amount is read by account id alone, not by this entry's year and month.
            Decimal monthUnpayAmount = ReportBusinessLogic.Instance.GetNonPayAmount(_account.Id);

            // The pay strip shows only when this month has listed unpaid tax and the account-wide
            // unpaid amount exceeds 0.1. The grid moves down to y=39 to leave room for it, or up
            // to y=10 without it.
            if (qjje > 0 && monthUnpayAmount > 0.1m)
            {
                buttonPay.Visible = true;
                labelUnPayInfo.Visible = true;
                gridControlSbxm.Location = new Point(24, 39);
            }
            else
            {
                buttonPay.Visible = false;
                labelUnPayInfo.Visible = false;
                gridControlSbxm.Location = new Point(24, 10);
            }
        }

        /// <summary>
        /// Joins the start and end dates, each formatted yyyy-MM-dd, with 至 between them, for the
        /// SUBJECT column.
        /// </summary>
        private string GetSsrq(ReportType type, DateTime dateSsqs, DateTime dateSsqz)
        {
            string s = string.Format("{0}至{1}", dateSsqs.ToString("yyyy-MM-dd"),
                                     dateSsqz.ToString("yyyy-MM-dd"));
            return s;
        }


        /// <summary>
        /// 重新加载数据源
        /// </summary>
        public void ReloadDataSource()
        {
            // Nothing happens until rows have been loaded. A collapsed entry reloads on its next
            // expand. An expanded one reloads and resizes at once, through the setter.
            if (dataTableWCQK.Rows.Count != 0)
            {
                // Child rows are cleared before master rows because the relation's foreign key
                // blocks clearing master rows that still have children.
                if (dataTableWCQKChildReport.Rows.Count != 0)
                    dataTableWCQKChildReport.Clear();

                // With both tables empty, the setter below sees zero rows and queries the filings
                // again.
                dataTableWCQK.Rows.Clear();
                if (IsExpand)
                    IsExpand = true;
            }
        }

        #endregion

        /// <summary>
        /// 浏览报表表单
        /// </summary>
        /// <param name="sbxh"></param>
        /// <param name="sbxmId"></param>
        /// <param name="xh"></param>
        private void BrowseReport(string sbxh, int sbxmId, int xh)
        {
            // The lookup tries the exact sbxh, sbxmId and xh first, then falls back to ignoring
            // xh. When neither is found the report is not opened.
            SentDetailModel sentDetailModel = SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmIdAndXH(sbxh, sbxmId, xh);
            if (sentDetailModel == null)
                sentDetailModel = SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmId(sbxh, sbxmId);

            if (sentDetailModel != null)
            {
                eTax.Controller.Controller.Instance.BrowseReport(sentDetailModel.SentId, sentDetailModel.Id);
            }
        }

        #region 用户界面上下文操作

        /// <summary>
        /// The arrow picture and the month label are wired to these handlers too, so their enter
        /// and leave events reach panelTop's own trigger methods.
        /// </summary>
        private void panelTop_MouseEnter(object sender, EventArgs e)
        {
            panelTop.TriggerOnMouseEnter(e);
        }

        private void panelTop_MouseLeave(object sender, EventArgs e)
        {
            panelTop.TriggerOnMouseLeave(e);
        }

        private void panelTop_Click(object sender, EventArgs e)
        {
            // The header panel, arrow and label all call this, so a click anywhere on the header
            // flips the state.
            IsExpand = !IsExpand;
        }

        private void contextMenuStripEx1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Menu actions use the main view's focused row. When no row is focused the menu is not
            // opened.
            DataRow focusedRow = gridViewbxm.GetDataRow(gridViewbxm.FocusedRowHandle);
            if (focusedRow == null)
            {
                e.Cancel = true;
                return;
            }
            string sbxh = focusedRow["SBXH"].ToString();
            // The receipt item is enabled only when an inbox record exists for the row's SBXH; an
            // empty SBXH depends on that lookup.
            InboxModel inbox = eTax.Controller.Controller.Instance.CurrentAccount.GetInboxBySbxh(sbxh);
            if (inbox == null)
                toolStripMenuItemCKHZ.Enabled = false;
            else
                toolStripMenuItemCKHZ.Enabled = true;

            // The menu object is reused, so the optional items are hidden on every opening before
            // the checks below show them again.
            toolStripMenuItemZWZF.Visible = false;
            toolStripMenuItemHFCGBZ.Visible = false;
            toolStripSeparator1.Visible = false;

            // Void and restore are offered only for the account's current month, only when special
            // options are allowed, and only for rows whose status text is succeeded or canceled.
            // The separator shows only when one of them is visible.
            if (_year == _account.CurrentMonth.Year && _month == _account.CurrentMonth.Month)
            {
                string zt = focusedRow["ZT"].ToString();
                if (StatusModel.GetStatusName(Status.Successed).Equals(zt))
                {
                    if (ProjectInstance.IsCanExecuteSpecialOption)
                        toolStripMenuItemZWZF.Visible = true;
                }
                else
                {
                    if (StatusModel.GetStatusName(Status.Canceled).Equals(zt))
                    {
                        if (ProjectInstance.IsCanExecuteSpecialOption)
                            toolStripMenuItemHFCGBZ.Visible = true;
                    }
                }
                if (toolStripMenuItemZWZF.Visible || toolStripMenuItemHFCGBZ.Visible)
                {
                    toolStripSeparator1.Visible = true;
                }
            }
        }

        private void toolStripMenuItemDKSBXM_Click(object sender, EventArgs e)
        {
            // This relies on the Opening handler having found a focused row; SBXMID and XH are
            // parsed as integers for the lookup.
            int index = gridViewbxm.FocusedRowHandle;
            DataRow row = gridViewbxm.GetDataRow(index);
            string sbxh = row["SBXH"].ToString();
            int sbxmId = int.Parse(row["SBXMID"].ToString());
            int xh = int.Parse(row["XH"].ToString());

            BrowseReport(sbxh, sbxmId, xh);
        }

        /// <summary>
        /// Raised with the inbox record that matches the focused row's SBXH; nothing is raised when
        /// none is found or nobody has subscribed.
        /// </summary>
        internal event Home.UserControlSBBHome.LookoverHZHandler OnLookoverHZItem;
        private void toolStripMenuItemCKHZ_Click(object sender, EventArgs e)
        {
            int index = gridViewbxm.FocusedRowHandle;
            string sbxh = gridViewbxm.GetDataRow(index)["SBXH"].ToString();

            // The lookup is repeated at click time rather than reusing the result from menu
            // opening.
            InboxModel inboxModel = eTax.Controller.Controller.Instance.CurrentAccount.GetInboxBySbxh(sbxh);
            if (inboxModel != null)
            {
                if (OnLookoverHZItem != null)
                    OnLookoverHZItem(inboxModel);
            }
        }
        

        /// <summary>
        /// Raised with the sent record for the focused row's SBXH, on the same terms as
        /// OnLookoverHZItem.
        /// </summary>
        internal event Home.UserControlSBBHome.LookoverSentHandler OnLookoverSentItem;
        private void toolStripMenuItemCKYFJ_Click(object sender, EventArgs e)
        {
            int index = gridViewbxm.FocusedRowHandle;
            string sbxh = gridViewbxm.GetDataRow(index)["SBXH"].ToString();

            SentModel sentModel = eTax.Controller.Controller.Instance.CurrentAccount.GetSentBySbxh(sbxh);
            if (sentModel != null)
            {
                if (OnLookoverSentItem != null)
                    OnLookoverSentItem(sentModel);
            }
        }

        private void toolStripMenuItemZWZF_Click(object sender, EventArgs e)
        {
            string message = "这里只在本地数据库中设置作废标志，方便您继续填写申报。" + Environment.NewLine +
                             "只有税务后台确实已作废该申报惠后才能继续。要继续吗？";
            // Button2 makes No the default, so pressing Enter leaves the status unchanged.
            DialogResult r = MessageBox.Show(message, "eTax@SH 3", MessageBoxButtons.YesNo,
                                             MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            if (r == DialogResult.Yes)
            {
                DataRow drZWZF = gridViewbxm.GetDataRow(gridViewbxm.FocusedRowHandle);
                string sbxh = drZWZF["SBXH"].ToString();
                int sbxmId = int.Parse(drZWZF["SBXMID"].ToString());
                int xh = int.Parse(drZWZF["XH"].ToString());
                // Only the local status changes. The grid row is updated only when that succeeds,
                // and the pay strip is not recomputed until the data is reloaded.
                bool result = ReportBusinessLogic.Instance.ChangeStatusCanceled(_account.Id, sbxh, xh, sbxmId);
                if (result)
                {
                    // Updating ZT is what makes the next menu opening offer restore instead of
                    // void for this row.
                    drZWZF["Status_Id"] = (int)Status.Canceled;
                    drZWZF["ZT"] = StatusModel.GetStatusName(Status.Canceled);
                }
            }
        }

        private void toolStripMenuItemHFCGBZ_Click(object sender, EventArgs e)
        {
            string message = "这里只在本地数据库中设置成功标志，恢复您置为作废标志的申报。" + Environment.NewLine +
                             "要继续吗？";
            // As with voiding, No is the default button.
            DialogResult r = MessageBox.Show(message, "eTax@SH 3", MessageBoxButtons.YesNo,
                                             MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);

            if (r == DialogResult.Yes)
            {
                DataRow drZWZF = gridViewbxm.GetDataRow(gridViewbxm.FocusedRowHandle);
                string sbxh = drZWZF["SBXH"].ToString();
                int sbxmId = int.Parse(drZWZF["SBXMID"].ToString());
                int xh = int.Parse(drZWZF["XH"].ToString());
                // The same arguments as voiding, in the same order, are passed to the opposite
                // status change.
                bool result = ReportBusinessLogic.Instance.ChangeStatus2Successed(_account.Id, sbxh, xh, sbxmId);
                if (result)
                {
                    // After this the row shows succeeded again, so the menu offers void on its
                    // next opening.
                    drZWZF["Status_Id"] = (int)Status.Successed;
                    drZWZF["ZT"] = StatusModel.GetStatusName(Status.Successed);
                }
            }
        }
        #endregion

        private void toolStripMenuItemZWZF_CheckStateChanged(object sender, EventArgs e)
        {

        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // DoubleClick carries no position, so the point recorded by the last MouseDown is
            // used.
            GridHitInfo info = gridViewbxm.CalcHitInfo(new Point(int.Parse(thisgridX.ToString()), int.Parse(thisgridY.ToString())));
            // InRow with a handle above -1 accepts only data rows, so header clicks and empty
            // space are ignored.
            if (info.InRow && info.RowHandle > -1)
            {
                DataRow row = gridViewbxm.GetDataRow(info.RowHandle);
                string sbxh = row["SBXH"].ToString();
                int xh = int.Parse(row["XH"].ToString());
                int sbxmId = int.Parse(row["SBXMID"].ToString());
                BrowseReport(sbxh, sbxmId, xh);
            }

        }

        /// <summary>
        /// The button is visible only when LoadDataSource found unpaid tax, and it is disabled once
        /// an update notice has arrived.
        /// </summary>
        private void buttonPay_Click(object sender, EventArgs e)
        {
            // Sub-accounts cannot pay, and neither can accounts with no bank agreements. Every
            // other account goes on to the controller's payment flow.
            if (_account.IsSubAccount)
                MessageBox.Show("本账号不是主账号不能缴款。", "eTax@SH 3", MessageBoxButtons.OK,
                              MessageBoxIcon.Asterisk);
            else
            {
                //判断是否存在三方协议
                if (_account.BankAgreements == null || _account.BankAgreements.Count == 0)
                {
                    // The prompt is modal and owned by the form that holds this entry.
                    FormWarningPrompt formWarningPromt = new FormWarningPrompt("没有三方协议信息，不能缴款。", this.FindForm());
                    formWarningPromt.ShowDialog();
                    return;
                }
                else
                    eTax.Controller.Controller.Instance.JiaoKuan();
            }

        }
        /// <summary>
        /// Written only by gridView1_MouseDown and read only by the double-click handler.
        /// </summary>
        double thisgridY = 0;
        double thisgridX = 0;
        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            // Kept in the coordinates the view's MouseDown reports, which CalcHitInfo expects.
            thisgridX = e.X;
            thisgridY = e.Y;
        }

        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Columns are matched by object, so only cells of these two main-view columns are
            // styled here.
            if (e.Column == gridColumnWCQK)
            {
                // Status text equal to ZT_SBSB is drawn in red.
                if (e.CellValue != null && e.CellValue.ToString() == ZT_SBSB)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }

            if (e.Column == gridColumnQJE)
            {
                decimal qje = 0.0m;
                if (e.CellValue != null)
                {
                    // An empty cell, such as one holding DBNull, fails to parse and leaves qje at
                    // 0, so it is not colored.
                    decimal.TryParse(e.CellValue.ToString(), out qje);
                    // Zero and negative amounts keep the designer color; only a positive amount
                    // turns red.
                    if (qje > 0.0m)
                        e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
        }

        /// <summary>
        /// 展开GRIDVIEW的子级
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            // Each expand provides its own detail view, so every setting below is applied again on
            // each expand.
            GridView v1 = (this.gridViewbxm.GetDetailView(e.RowHandle, e.RelationIndex) as GridView);
            v1.OptionsView.ShowGroupPanel = false;
            v1.OptionsView.ShowColumnHeaders = false;
            //将主GRIDVIEW的数据显示在DETAIL中
            v1.Columns[0].VisibleIndex = -1;
            v1.Columns["IMG"].Caption = "";
            v1.Columns["IMG"].Width = 15;
            v1.Columns["IMG"].MaxWidth = 20;
            v1.Columns["XH"].VisibleIndex = -1;
            v1.Columns["Status_Id"].VisibleIndex = -1;
            v1.Columns["SBXMID"].VisibleIndex = -1;
            v1.Columns["SBXH"].VisibleIndex = -1;
            v1.PaintStyleName = "Flat";

            // A detail view is created on every expand, so the caption, font, format and editor
            // are copied again each time from the main-view column with the same field name. This
            // copy is what gives detail cells the "--" null text and the C2 format.
            foreach (GridColumn gridColumn in v1.Columns)
            {
                //Caption
                GridColumn svCol = this.gridViewbxm.Columns.ColumnByFieldName(gridColumn.FieldName);
                // Child-only columns such as ZHSBXH, XH, Status_Id, SBXMID and SBXH have no
                // main-view match and keep their defaults.
                if (null != svCol)
                {
                    gridColumn.Caption = svCol.Caption;
                    gridColumn.AppearanceCell.Font = svCol.AppearanceCell.Font;
                    gridColumn.AppearanceCell.ForeColor = svCol.AppearanceCell.ForeColor;
                    gridColumn.AppearanceCell.TextOptions.HAlignment = svCol.AppearanceCell.TextOptions.HAlignment;
                    gridColumn.DisplayFormat.Format = svCol.DisplayFormat.Format;
                    gridColumn.DisplayFormat.FormatString = svCol.DisplayFormat.FormatString;
                    if (null != svCol.ColumnEdit)
                    {
                        // The detail column shares the main column's repository item, and with it
                        // the "--" null text.
                        gridColumn.ColumnEdit = svCol.ColumnEdit;
                    }

                }

            }

            // The height is recalculated only when the entry is already expanded. Expansions made
            // while loading a collapsed entry would otherwise grow it and make IsExpand read true.
            if (IsExpand)
            {
                CalutorItemHeight();
            }
        }

        /// <summary>
        /// 收起GRIDVIEW的子级
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_MasterRowCollapsed(object sender, CustomMasterRowEventArgs e)
        {
            // Collapsing a detail row shrinks the entry only while it is expanded; a collapsed
            // entry stays at header height.
            if (IsExpand)
            {
                CalutorItemHeight();
            }
        }

        /// <summary>
        /// 检查软件是否需要升级的通知
        /// </summary>
        /// <param name="softUpdate"></param>
        private void MonitorController_OnRecvSoftUpdateNotify(eTax.Data.Listener.SoftUpdate softUpdate)
        {
            // Once notified, paying stays disabled for the life of this entry.
            this.buttonPay.Enabled = false;
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Owns contextMenuStripEx1, which is created with this container and released through it
        /// in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Its 38-pixel height serves as both the collapsed height and the test in IsExpand.
        /// </summary>
        private eTax.Library.UIControls.StatePanel panelTop;
        private System.Windows.Forms.Panel panelContent;
        /// <summary>
        /// A 39-pixel strip holding the unpaid label and pay button, and always counted in
        /// CalutorItemHeight.
        /// </summary>
        private System.Windows.Forms.Panel panelInfo;
        private DevExpress.XtraGrid.GridControl gridControlSbxm;
        /// <summary>
        /// Its RowHeight and ColumnPanelRowHeight, both 30, feed the height calculation.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewbxm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnXMMC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTJSJ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnWCQK;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYJE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQJE;
        private System.Windows.Forms.Label labelUnPayInfo;
        private System.Windows.Forms.PictureBox pictureBoxOption;
        private System.Windows.Forms.Label labelY;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnImageTag;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private eTax.Library.UIControls.ContextMenuStripEx contextMenuStripEx1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDKSBXM;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCKHZ;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCKYFJ;
        private eTax.Library.UIControls.StateButton buttonPay;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSUBJECT;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemZWZF;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHFCGBZ;
        private System.Windows.Forms.Label labelYJKHJ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBFS;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;

        /// <summary>
        /// Only components added to the container are disposed here; the base class handles the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the header, the grid with its nine main columns and editors, the context menu
        /// and the pay strip, and wires every event handler used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelTop = new eTax.Library.UIControls.StatePanel();
            this.pictureBoxOption = new System.Windows.Forms.PictureBox();
            this.labelY = new System.Windows.Forms.Label();
            this.panelContent = new System.Windows.Forms.Panel();
            this.gridControlSbxm = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStripEx1 = new eTax.Library.UIControls.ContextMenuStripEx(this.components);
            this.toolStripMenuItemDKSBXM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCKHZ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCKYFJ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemZWZF = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHFCGBZ = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewbxm = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnImageTag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gridColumnXMMC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTJSJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnWCQK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSUBJECT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYJE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnQJE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnSBFS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.labelUnPayInfo = new System.Windows.Forms.Label();
            this.buttonPay = new eTax.Library.UIControls.StateButton();
            this.labelYJKHJ = new System.Windows.Forms.Label();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption)).BeginInit();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSbxm)).BeginInit();
            this.contextMenuStripEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewbxm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            this.panelInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.pictureBoxOption);
            this.panelTop.Controls.Add(this.labelY);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.panelTop.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.panelTop.IsSelected = false;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.SelectedBackColor = System.Drawing.Color.FromArgb(144, 191, 250);
            this.panelTop.Size = new System.Drawing.Size(718, 38);
            this.panelTop.TabIndex = 1;
            this.panelTop.Click += new System.EventHandler(this.panelTop_Click);
            this.panelTop.MouseEnter += new System.EventHandler(this.panelTop_MouseEnter);
            this.panelTop.MouseLeave += new System.EventHandler(this.panelTop_MouseLeave);
            // 
            // pictureBoxOption
            // 
            this.pictureBoxOption.BackgroundImage = Resources.默认的展开小三角;
            this.pictureBoxOption.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxOption.Location = new System.Drawing.Point(16, 1);
            this.pictureBoxOption.Name = "pictureBoxOption";
            this.pictureBoxOption.Size = new System.Drawing.Size(24, 36);
            this.pictureBoxOption.TabIndex = 2;
            this.pictureBoxOption.TabStop = false;
            this.pictureBoxOption.Click += new System.EventHandler(this.panelTop_Click);
            this.pictureBoxOption.MouseEnter += new System.EventHandler(this.panelTop_MouseEnter);
            this.pictureBoxOption.MouseLeave += new System.EventHandler(this.panelTop_MouseLeave);
            // 
            // labelY
            // 
            this.labelY.AutoSize = true;
            this.labelY.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelY.ForeColor = System.Drawing.Color.FromArgb(86, 103, 143);
            this.labelY.Location = new System.Drawing.Point(38, 9);
            this.labelY.Name = "labelY";
            this.labelY.Size = new System.Drawing.Size(42, 19);
            this.labelY.TabIndex = 0;
            this.labelY.Text = "12月";
            this.labelY.Click += new System.EventHandler(this.panelTop_Click);
            this.labelY.MouseEnter += new System.EventHandler(this.panelTop_MouseEnter);
            this.labelY.MouseLeave += new System.EventHandler(this.panelTop_MouseLeave);
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.Transparent;
            this.panelContent.Controls.Add(this.gridControlSbxm);
            this.panelContent.Controls.Add(this.panelInfo);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 38);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(718, 138);
            this.panelContent.TabIndex = 2;
            // 
            // gridControlSbxm
            // 
            this.gridControlSbxm.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlSbxm.ContextMenuStrip = this.contextMenuStripEx1;
            this.gridControlSbxm.Location = new System.Drawing.Point(24, 39);
            this.gridControlSbxm.MainView = this.gridViewbxm;
            this.gridControlSbxm.Margin = new System.Windows.Forms.Padding(30, 3, 30, 3);
            this.gridControlSbxm.Name = "gridControlSbxm";
            this.gridControlSbxm.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.repositoryItemPictureEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gridControlSbxm.Size = new System.Drawing.Size(664, 99);
            this.gridControlSbxm.TabIndex = 2;
            this.gridControlSbxm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewbxm});
            // 
            // contextMenuStripEx1
            // 
            this.contextMenuStripEx1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripEx1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemDKSBXM,
            this.toolStripMenuItemCKHZ,
            this.toolStripMenuItemCKYFJ,
            this.toolStripSeparator1,
            this.toolStripMenuItemZWZF,
            this.toolStripMenuItemHFCGBZ});
            this.contextMenuStripEx1.Name = "contextMenuStripEx1";
            this.contextMenuStripEx1.ShowImageMargin = false;
            this.contextMenuStripEx1.Size = new System.Drawing.Size(144, 130);
            this.contextMenuStripEx1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripEx1_Opening);
            // 
            // toolStripMenuItemDKSBXM
            // 
            this.toolStripMenuItemDKSBXM.Name = "toolStripMenuItemDKSBXM";
            this.toolStripMenuItemDKSBXM.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemDKSBXM.Text = "打开申报项目";
            this.toolStripMenuItemDKSBXM.Click += new System.EventHandler(this.toolStripMenuItemDKSBXM_Click);
            // 
            // toolStripMenuItemCKHZ
            // 
            this.toolStripMenuItemCKHZ.Name = "toolStripMenuItemCKHZ";
            this.toolStripMenuItemCKHZ.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemCKHZ.Text = "查看回执";
            this.toolStripMenuItemCKHZ.Click += new System.EventHandler(this.toolStripMenuItemCKHZ_Click);
            // 
            // toolStripMenuItemCKYFJ
            // 
            this.toolStripMenuItemCKYFJ.Name = "toolStripMenuItemCKYFJ";
            this.toolStripMenuItemCKYFJ.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemCKYFJ.Text = "查看已发件";
            this.toolStripMenuItemCKYFJ.Click += new System.EventHandler(this.toolStripMenuItemCKYFJ_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(140, 6);
            // 
            // toolStripMenuItemZWZF
            // 
            this.toolStripMenuItemZWZF.Name = "toolStripMenuItemZWZF";
            this.toolStripMenuItemZWZF.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemZWZF.Text = "置为作废标志";
            this.toolStripMenuItemZWZF.CheckStateChanged += new System.EventHandler(this.toolStripMenuItemZWZF_CheckStateChanged);
            this.toolStripMenuItemZWZF.Click += new System.EventHandler(this.toolStripMenuItemZWZF_Click);
            // 
            // toolStripMenuItemHFCGBZ
            // 
            this.toolStripMenuItemHFCGBZ.Name = "toolStripMenuItemHFCGBZ";
            this.toolStripMenuItemHFCGBZ.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemHFCGBZ.Text = "恢复成功标志";
            this.toolStripMenuItemHFCGBZ.Click += new System.EventHandler(this.toolStripMenuItemHFCGBZ_Click);
            // 
            // gridViewbxm
            // 
            this.gridViewbxm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewbxm.ColumnPanelRowHeight = 30;
            this.gridViewbxm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnImageTag,
            this.gridColumnXMMC,
            this.gridColumnTJSJ,
            this.gridColumnWCQK,
            this.gridColumnSUBJECT,
            this.gridColumnYJE,
            this.gridColumnQJE,
            this.gridColumnSBFS,
            this.gridColumnDM});
            this.gridViewbxm.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewbxm.GridControl = this.gridControlSbxm;
            this.gridViewbxm.Name = "gridViewbxm";
            this.gridViewbxm.OptionsBehavior.Editable = false;
            this.gridViewbxm.OptionsView.ShowGroupPanel = false;
            this.gridViewbxm.RowHeight = 30;
            this.gridViewbxm.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridViewbxm.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridViewbxm.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridView1_MasterRowExpanded);
            this.gridViewbxm.MasterRowCollapsed += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridView1_MasterRowCollapsed);
            this.gridViewbxm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
            this.gridViewbxm.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gridColumnImageTag
            // 
            this.gridColumnImageTag.AppearanceHeader.ForeColor = System.Drawing.Color.Transparent;
            this.gridColumnImageTag.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumnImageTag.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnImageTag.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.gridColumnImageTag.ColumnEdit = this.repositoryItemPictureEdit1;
            this.gridColumnImageTag.FieldName = "IMG";
            this.gridColumnImageTag.MaxWidth = 20;
            this.gridColumnImageTag.Name = "gridColumnImageTag";
            this.gridColumnImageTag.Visible = true;
            this.gridColumnImageTag.VisibleIndex = 0;
            this.gridColumnImageTag.Width = 20;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.InitialImage = Resources.successed;
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.NullText = "  ";
            // 
            // gridColumnXMMC
            // 
            this.gridColumnXMMC.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnXMMC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnXMMC.Caption = "项目名称";
            this.gridColumnXMMC.FieldName = "XMMC";
            this.gridColumnXMMC.Name = "gridColumnXMMC";
            this.gridColumnXMMC.Visible = true;
            this.gridColumnXMMC.VisibleIndex = 1;
            // 
            // gridColumnTJSJ
            // 
            this.gridColumnTJSJ.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnTJSJ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnTJSJ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnTJSJ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnTJSJ.Caption = "申报时间";
            this.gridColumnTJSJ.FieldName = "TJSJ";
            this.gridColumnTJSJ.Name = "gridColumnTJSJ";
            this.gridColumnTJSJ.Visible = true;
            this.gridColumnTJSJ.VisibleIndex = 2;
            // 
            // gridColumnWCQK
            // 
            this.gridColumnWCQK.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnWCQK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnWCQK.Caption = "状态";
            this.gridColumnWCQK.FieldName = "ZT";
            this.gridColumnWCQK.Name = "gridColumnWCQK";
            this.gridColumnWCQK.Visible = true;
            this.gridColumnWCQK.VisibleIndex = 3;
            // 
            // gridColumnSUBJECT
            // 
            this.gridColumnSUBJECT.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSUBJECT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSUBJECT.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSUBJECT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSUBJECT.Caption = "摘要";
            this.gridColumnSUBJECT.FieldName = "SUBJECT";
            this.gridColumnSUBJECT.Name = "gridColumnSUBJECT";
            this.gridColumnSUBJECT.Visible = true;
            this.gridColumnSUBJECT.VisibleIndex = 4;
            // 
            // gridColumnYJE
            // 
            this.gridColumnYJE.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYJE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYJE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYJE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYJE.Caption = "税额(含附税)";
            this.gridColumnYJE.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumnYJE.DisplayFormat.FormatString = "C2";
            this.gridColumnYJE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnYJE.FieldName = "YJJE";
            this.gridColumnYJE.Name = "gridColumnYJE";
            this.gridColumnYJE.Visible = true;
            this.gridColumnYJE.VisibleIndex = 5;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.NullText = "--";
            // 
            // gridColumnQJE
            // 
            this.gridColumnQJE.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnQJE.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnQJE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnQJE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnQJE.Caption = "未缴额";
            this.gridColumnQJE.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumnQJE.DisplayFormat.FormatString = "C2";
            this.gridColumnQJE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnQJE.FieldName = "QJJE";
            this.gridColumnQJE.Name = "gridColumnQJE";
            this.gridColumnQJE.Visible = true;
            this.gridColumnQJE.VisibleIndex = 6;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.NullText = "--";
            // 
            // gridColumnSBFS
            // 
            this.gridColumnSBFS.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBFS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBFS.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSBFS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBFS.Caption = "申报方式";
            this.gridColumnSBFS.FieldName = "SBFS";
            this.gridColumnSBFS.Name = "gridColumnSBFS";
            this.gridColumnSBFS.Visible = true;
            this.gridColumnSBFS.VisibleIndex = 7;
            // 
            // gridColumnDM
            // 
            this.gridColumnDM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnDM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnDM.Caption = "凭证号";
            this.gridColumnDM.FieldName = "PZH";
            this.gridColumnDM.Name = "gridColumnDM";
            this.gridColumnDM.Visible = true;
            this.gridColumnDM.VisibleIndex = 8;
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            this.repositoryItemImageEdit1.ShowIcon = false;
            this.repositoryItemImageEdit1.ShowMenu = false;
            // 
            // panelInfo
            // 
            this.panelInfo.Controls.Add(this.labelUnPayInfo);
            this.panelInfo.Controls.Add(this.buttonPay);
            this.panelInfo.Controls.Add(this.labelYJKHJ);
            this.panelInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInfo.Location = new System.Drawing.Point(0, 0);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(718, 39);
            this.panelInfo.TabIndex = 1;
            // 
            // labelUnPayInfo
            // 
            this.labelUnPayInfo.AutoSize = true;
            this.labelUnPayInfo.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelUnPayInfo.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelUnPayInfo.Location = new System.Drawing.Point(21, 4);
            this.labelUnPayInfo.Name = "labelUnPayInfo";
            this.labelUnPayInfo.Size = new System.Drawing.Size(99, 20);
            this.labelUnPayInfo.TabIndex = 1;
            this.labelUnPayInfo.Text = "存在未缴税款";
            // 
            // buttonPay
            // 
            this.buttonPay.BackgroundImage = Resources.Btn_Blue_DefaultBackImg;
            this.buttonPay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPay.EnterBackImage = Resources.Btn_Blue_EnterBackImg;
            this.buttonPay.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonPay.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonPay.FlatAppearance.BorderSize = 0;
            this.buttonPay.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonPay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonPay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonPay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPay.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonPay.ForeColor = System.Drawing.Color.White;
            this.buttonPay.Image = Resources.JK;
            this.buttonPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonPay.IsSelected = false;
            this.buttonPay.Location = new System.Drawing.Point(120, 0);
            this.buttonPay.Name = "buttonPay";
            this.buttonPay.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.buttonPay.Size = new System.Drawing.Size(105, 28);
            this.buttonPay.TabIndex = 4;
            this.buttonPay.Text = "立即缴款";
            this.buttonPay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonPay.UseVisualStyleBackColor = true;
            this.buttonPay.Visible = false;
            this.buttonPay.Click += new System.EventHandler(this.buttonPay_Click);
            // 
            // labelYJKHJ
            // 
            this.labelYJKHJ.AutoSize = true;
            this.labelYJKHJ.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelYJKHJ.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelYJKHJ.Location = new System.Drawing.Point(127, 4);
            this.labelYJKHJ.Name = "labelYJKHJ";
            this.labelYJKHJ.Size = new System.Drawing.Size(82, 20);
            this.labelYJKHJ.TabIndex = 2;
            this.labelYJKHJ.Text = "￥1223.00";
            this.labelYJKHJ.Visible = false;
            // 
            // UserControlCompletionItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.panelTop);
            this.Name = "UserControlCompletionItem";
            this.Size = new System.Drawing.Size(718, 176);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption)).EndInit();
            this.panelContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSbxm)).EndInit();
            this.contextMenuStripEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewbxm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            this.panelInfo.ResumeLayout(false);
            this.panelInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
