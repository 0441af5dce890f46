/*
 * Shows a taxpayer's filings for one chosen month in a grid, with each filing's payments nested
 * beneath it. The constructor fills the month list, builds two related DataTables bound to the
 * grid and shows the stored unpaid total. Clicking query turns the chosen item into SelectedItem,
 * creates and shows a progress prompt and starts a BackgroundWorker. The worker logs in and runs
 * filing, payment and unpaid queries. It reads the filing and payment lists from the account's
 * stored data and posts every table change to the UI thread with BeginInvoke. The completion
 * handler then closes or rewords the prompt, and expanding a filing row styles its nested payment
 * grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using eTax.Controller;

using eTax.Data;
using eTax.Data.Account;
using eTax.UIControl;
using eTax.Library;

using eTax.Controller.Action;
using eTax.Data.Register.SB;
using eTax.Data.Register.ZS;
using System.Data;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using eTax.Library.UIControls;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// <para>功能：申报情况实时查询</para>
    /// </summary>
    public class UserControlSBQKCXHome : UserControlHomeBase
    {
        /// <summary>
        /// Read once in the constructor from the controller. The month list, the title, SetWJSE and
        /// every query in the worker all use this captured reference.
        /// </summary>
        private Account currentAccount;
        /// <summary>
        /// Created once in the constructor and reused on every query click. Its IsBusy check in the
        /// click handler keeps runs from overlapping.
        /// </summary>
        private BackgroundWorker sbqkcxBackGroundWorker;
        private DevExpress.XtraGrid.GridControl gridControlSbqk;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSbqk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnXM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPZH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZSXM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBRQ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSSQ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBFS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnWCJK;
        private UserControlHomeTitle userControlHomeTitleSbqkcx;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Label labelBsyf;
        private System.Windows.Forms.ComboBox comboBoxSbny;
        private eTax.Library.UIControls.StateButton stateButtonQuery;
        private System.Windows.Forms.Label labelWJSE;
        /// <summary>
        /// Parent table of filings and the grid's data source. Rows are added and cleared only
        /// inside BeginInvoke delegates, on the UI thread.
        /// </summary>
        private DataTable DataTablelSBQKCX;
        /// <summary>
        /// Child table of payments, linked to the filing table by yzpzxh → pzxh through the
        /// relation built in SetDataTable.
        /// </summary>
        private DataTable DataTablelSBQKCXF;
        /// <summary>
        /// These lookup tables load in field initializers, so they are ready before the constructor
        /// body and before any query runs.
        /// </summary>
        System.Data.DataTable DataTableDZBZDSZL = datebase.Instance.GetDataTable("DM_GY_DZBZDSZL").Tables["DM_GY_DZBZDSZL"];
        /// <summary>
        /// Used for both filing rows and payment rows to turn a ZSXM_DM code into its ZSXMMC name.
        /// </summary>
        System.Data.DataTable DataTableZSXM = datebase.Instance.GetDataTable("DM_GY_ZSXM").Tables["DM_GY_ZSXM"];
        System.Data.DataTable DataTableSBFS = datebase.Instance.GetDataTable("DM_GY_SBFS").Tables["DM_GY_SBFS"];
        System.Data.DataTable DataTableZSPM = datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
        /// <summary>
        /// 进度提示
        /// </summary>
        private FormProgressPrompt formPrompt;

        /// <summary>
        /// 报表所属月份
        /// </summary>
        private DateTime SelectedItem;

        /// <summary>
        /// 点击返回事件
        /// </summary>
        public event EventHandler OnBackClicked;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControlSBQKCXHome()
        {
            // Must run first, because the lines below use comboBoxSbny, the grid and the title
            // control that it creates.
            InitializeComponent();
            this.IsCanBack = true;

            currentAccount = Controller.Controller.Instance.CurrentAccount;

            DateTime a = currentAccount.CurrentMonth;
            // Lists up to 12 months, newest first, starting at CurrentMonth and never going
            // earlier than July 2016.
            for (int i = 1; i <= 12; i++)
            {
                // For a CurrentMonth in March 2017, the items run from 2017年3月 down to 2016年7月,
                // which is 9 entries, and the loop stops before the twelfth.
                if (a < new DateTime(2016, 7, 1))
                {
                    break;
                }
                // The format has no leading zero on the month, so an item is 7 or 8 characters
                // long. stateButtonSend_Click relies on that length to know how many month digits
                // to parse.
                comboBoxSbny.Items.Add(a.ToString("yyyy年M月"));
                a = a.AddMonths(-1);
            }
            // Creates the tables and binds the grid before any query can fill them.
            SetDataTable();
            // Shows the total from the account's stored unpaid list as it stands before any query
            // in this control.
            SetWJSE();
            // Setting index 0 requires the loop above to have added at least one month. Index 0 is
            // the newest month.
            comboBoxSbny.SelectedIndex = 0;
            userControlHomeTitleSbqkcx.Nsrmc = currentAccount.AccountName;

            // The handlers are attached once here. Every later RunWorkerAsync call reuses them.
            sbqkcxBackGroundWorker = new BackgroundWorker();
            sbqkcxBackGroundWorker.DoWork += new DoWorkEventHandler(SbqkcxBackGroundWorker_DoWork);
            sbqkcxBackGroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SbqkcxBackGroundWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// Runs on the UI thread, both from the constructor and when the worker posts it after
        /// QueryUnPay refreshes the account's list.
        /// </summary>
        private void SetWJSE()
        {
            // the unpaid list last queried (UnpaidTax), not the registration data cached when the account was made
            List<NsrvqjxxVO> unpaid = currentAccount.UnpaidTax;
            // Sums ybtse over all outstanding records. For example, 100.5 and 20 display as
            // "未缴税额：120.5". No response or an empty list shows 0.
            decimal wjse = 0;
            if (unpaid != null
                     && unpaid.Count > 0)
            {
                // Each ybtse string goes through Report.ToDecimal before it is added.
                foreach (NsrvqjxxVO nsrwqjxxVO in unpaid)
                    wjse += (Report.ToDecimal(nsrwqjxxVO.ybtse));
            }

            // decimal's default ToString keeps the scale of the summed values and does not force
            // two decimal places. This replaces the designer's initial "当前未缴税额：0.00" text.
            this.labelWJSE.Text = "未缴税额：" + wjse;
        }

        /// <summary>
        /// 创建报表结构
        /// </summary>
        private void SetDataTable()
        {
            // The DataSet only hosts the relation. Both tables must belong to the same DataSet
            // before a DataRelation between them can be added.
            DataSet ds = new DataSet();

            DataTablelSBQKCX = new DataTable();
            DataTablelSBQKCX.Columns.Add(new DataColumn("yzpzzlDm", typeof(string)));
            DataTablelSBQKCX.Columns.Add(new DataColumn("pzxh", typeof(string)));
            DataTablelSBQKCX.Columns.Add(new DataColumn("sbrq", typeof(string)));
            DataTablelSBQKCX.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTablelSBQKCX.Columns.Add(new DataColumn("skssq", typeof(string)));
            // The worker stores the response's ybtse string here, and this decimal column converts
            // it. That is why the worker first rewrites exponent strings into plain numbers.
            DataTablelSBQKCX.Columns.Add(new DataColumn("ybtse", typeof(decimal)));
            DataTablelSBQKCX.Columns.Add(new DataColumn("sbfsDm", typeof(string)));
            DataTablelSBQKCX.Columns.Add(new DataColumn("wcjk", typeof(string)));
            ds.Tables.Add(DataTablelSBQKCX);

            DataTablelSBQKCXF = new DataTable();
            // Every payment column is a string. Their order matters: gridView1_MasterRowExpanded
            // hides column 0 and captions columns 1 to 6 by index.
            DataTablelSBQKCXF.Columns.Add(new DataColumn("yzpzxh", typeof(string)));
            DataTablelSBQKCXF.Columns.Add(new DataColumn("dzsphm", typeof(string)));
            DataTablelSBQKCXF.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTablelSBQKCXF.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTablelSBQKCXF.Columns.Add(new DataColumn("jkrq", typeof(string)));
            DataTablelSBQKCXF.Columns.Add(new DataColumn("ybtse", typeof(string)));
            DataTablelSBQKCXF.Columns.Add(new DataColumn("sjje", typeof(string)));
            ds.Tables.Add(DataTablelSBQKCXF);

            // The relation's default constraints make pzxh unique among filing rows, and every
            // payment row's yzpzxh must already exist as a filing. Adding a duplicate or orphan
            // row throws, which is why filings without a pzxh are skipped and each filing is added
            // before its payments.
            DataRelation ParentChildRelationCustprod = new DataRelation("报表",
                DataTablelSBQKCX.Columns["pzxh"], DataTablelSBQKCXF.Columns["yzpzxh"]);
            ds.Relations.Add(ParentChildRelationCustprod);

            // The grid binds to the filing table, and the payment table is reached through the
            // relation. ForceInitialize sets up the view now rather than on first display.
            this.gridControlSbqk.DataSource = DataTablelSBQKCX;
            this.gridControlSbqk.ForceInitialize();
            // Hides the tab header that the detail area would otherwise show for the single
            // relation "报表".
            this.gridViewSbqk.OptionsDetail.ShowDetailTabs = false;
        }
        /// <summary>
        /// 通过代码及字典表 查询中文信息
        /// </summary>
        /// <param name="dataTable">字典表</param>
        /// <param name="DmColumnName">代码所在列</param>
        /// <param name="dm">代码</param>
        /// <param name="McColumnName">中文名称所在列</param>
        /// <returns></returns>
        private string GetZLXXMCByDM(DataTable dataTable, string DmColumnName, string dm, string McColumnName)
        {
            // Single quotes are doubled so the code fits the Select filter literal, and a null
            // code is looked up as an empty string. Returns "" when no row matches.
            DataRow[] dr = dataTable.Select(string.Format("{0} = '{1}'", DmColumnName, (dm ?? "").Replace("'", "''")));
            // If a code appears in more than one row, only the first match's name is used.
            if (dr.Length > 0)
                return dr[0][McColumnName].ToString();
            else
                return "";
        }

        /// <summary>
        /// Runs on a worker thread. The table edits it causes are queued on the UI thread in the
        /// order they are posted: the clear first, then one delegate per filing.
        /// </summary>
        private void SbqkcxBackGroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The tables are bound to the grid, so they are changed only on the UI thread. This
            // clear is posted before any row additions, so it runs ahead of them.
            BeginInvoke(new System.Threading.ThreadStart(
                delegate
                {
                    // Payments are cleared before filings because the foreign key constraint does
                    // not allow removing filings that still have payment rows.
                    DataTablelSBQKCXF.Clear();
                    DataTablelSBQKCX.Clear();
                }));

            // BeginQuerying and EndQuerying bracket all queries made during one run of the worker.
            Data.Account.RegistrationDataReader.BeginQuerying();
            string mes = null;
            // Logs in again for currentAccount before the queries. Only the returned message is
            // kept, in mes.
            ActionBase loginResult = AccountSession.Instance.Login(FindForm(), currentAccount, false);
            mes = loginResult.ReturnMessage;

            // The filing rows below come from the HXZGSB00065Response stored on currentAccount,
            // not from q. The code reads q only through IsSuccess.
            QueryHistory2 q = new QueryHistory2(currentAccount);
            // SBRQQ is the first day of the chosen month as parsed in the click handler, so
            // SelectedItem must be set before the worker starts.
            q.SBRQQ = SelectedItem;
            // Ends the range on the last day of the chosen month. For 2017-02-01,
            // AddMonths(1).AddDays(-1) gives 2017-02-28, so Day is 28.
            q.SBRQZ = new DateTime(SelectedItem.Year, SelectedItem.Month, (SelectedItem.AddMonths(1).AddDays(-1)).Day);
            q.DoAction();

            QueryPayAction p = new QueryPayAction(currentAccount);
            // The payment query covers the same month range. The payment list used below is loaded
            // as XML from the registration buffer rather than taken from p.
            p.JSRQQ = SelectedItem;
            p.JSRQZ = new DateTime(SelectedItem.Year, SelectedItem.Month, (SelectedItem.AddMonths(1).AddDays(-1)).Day);
            p.SaveResponseXml = true;
            p.DoAction();

            // 未缴税额 as the unpaid list is now
            new QueryUnPay(currentAccount, false).DoAction();
            // Posted so the label is updated on the UI thread with the list QueryUnPay has just
            // refreshed.
            BeginInvoke(new System.Threading.ThreadStart(SetWJSE));

            HXZGSB00065Response response6565 = currentAccount.GetRegistrationDataTableData(typeof(HXZGSB00065Response)) as HXZGSB00065Response;

            string Xml = Data.Account.RegistrationDataReader.LoadXmlFromBuffer("HXZG_ZS_10033");
            // The as cast yields null if the result is a different type. The payment check inside
            // the row delegate treats null as no payments.
            var sb00031 = eTax.Library.IO.XmlUtility.DeSerializeXml(eTax.Library.IO.XmlUtility.UTF8.GetBytes(Xml), typeof(eTax.Data.Protocol.Register.HXZGZS00031Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.Register.HXZGZS00031Response;

            // Filings appear only if the filing query succeeded. A missing payment response just
            // leaves every filing with no payments.
            if (q.IsSuccess && response6565 != null
                && response6565.cwgzReturnVO != null
                && response6565.cwgzReturnVO.Count > 0)
            {
                // Each kept filing gets its own BeginInvoke. Its filing row and payment rows are
                // therefore added together in a single UI-thread step.
                foreach (cwgzReturnVO cwgzReturnVOEntity in response6565.cwgzReturnVO)
                {
                    // A filing with an empty or literal "null" pzxh has no key for the relation,
                    // so it is left out.
                    if (string.IsNullOrEmpty(cwgzReturnVOEntity.pzxh) || cwgzReturnVOEntity.pzxh.ToLower().Equals("null"))
                        continue;
                    // Converts an exponent string into a plain amount: "1.23E2" splits into 1.23
                    // and 2, and 1.23 × 10^2 = 123, passed to Report.Round with 2 places. Only an
                    // upper-case E is detected.
                    if (cwgzReturnVOEntity.ybtse.Contains("E"))
                    {
                        decimal bjcwse = Report.ToDecimal(cwgzReturnVOEntity.ybtse.Split('E')[0]);
                        decimal blzs = Report.ToDecimal(cwgzReturnVOEntity.ybtse.Split('E')[1]);
                        double dpowResult = Math.Pow(10, (double)blzs);
                        cwgzReturnVOEntity.ybtse = Report.ToString(Report.Round(bjcwse * Report.ToDecimal(dpowResult.ToString()), 2));
                    }
                    // Each posted delegate captures the cwgzReturnVOEntity of its own iteration,
                    // because a foreach variable is fresh on each pass. The delegate therefore
                    // sees the filing it was posted for, even though it runs later.
                    BeginInvoke(new System.Threading.ThreadStart(
                    delegate
                    {
                        DataRow dr = DataTablelSBQKCX.NewRow();
                        string YzpzzlDm = cwgzReturnVOEntity.yzpzzlDm;
                        // Each code is turned into its dictionary name. A code with no match, or a
                        // null code, leaves an empty string in the cell.
                        dr["yzpzzlDm"] = GetZLXXMCByDM(DataTableDZBZDSZL, "DZBZDSZL_DM", YzpzzlDm, "DZBZDSZLMC");

                        dr["pzxh"] = cwgzReturnVOEntity.pzxh;
                        dr["sbrq"] = cwgzReturnVOEntity.sbrq;

                        string ZsxmDm = cwgzReturnVOEntity.zsxmDm;
                        dr["zsxmDm"] = GetZLXXMCByDM(DataTableZSXM, "ZSXM_DM", ZsxmDm, "ZSXMMC");
                        // The tax period is shown as its start and end values joined by "至".
                        dr["skssq"] = cwgzReturnVOEntity.skssqq + "至" + cwgzReturnVOEntity.skssqz;
                        dr["ybtse"] = cwgzReturnVOEntity.ybtse;
                        string SbfsDm = cwgzReturnVOEntity.sbfsDm;
                        dr["sbfsDm"] = GetZLXXMCByDM(DataTableSBFS, "SBFS_DM", SbfsDm, "SBFSMC");
                        // The filing row must be added before its payments below so the foreign
                        // key finds the parent.
                        DataTablelSBQKCX.Rows.Add(dr);

                        //缴款历史
                        if (sb00031 != null
                            && sb00031.ZSJksxxVO != null
                            && sb00031.ZSJksxxVO.Count > 0)
                        {
                            // The whole payment list is scanned for every filing, so the work
                            // grows with the number of filings times the number of payments.
                            foreach (eTax.Data.Protocol.Register.ZSJksxxVO zJksxxVOEntity in sb00031.ZSJksxxVO)
                            {
                                // Only payments whose yzpzxh equals this filing's pzxh are
                                // attached, so each payment row satisfies the relation.
                                if (cwgzReturnVOEntity.pzxh == zJksxxVOEntity.yzpzxh)
                                {
                                    DataRow drf = DataTablelSBQKCXF.NewRow();
                                    drf["yzpzxh"] = zJksxxVOEntity.yzpzxh;
                                    drf["dzsphm"] = zJksxxVOEntity.dzsphm;
                                    string ZsxmDm_JSLS = zJksxxVOEntity.zsxmDm;
                                    drf["zsxmDm"] = GetZLXXMCByDM(DataTableZSXM, "ZSXM_DM", ZsxmDm_JSLS, "ZSXMMC");
                                    // Despite its name, this local holds the zspmDm item code,
                                    // which is looked up in the ZSPM dictionary.
                                    string pzxh = zJksxxVOEntity.zspmDm;
                                    drf["zspmDm"] = GetZLXXMCByDM(DataTableZSPM, "ZSPM_DM", pzxh, "ZSPMMC");
                                    drf["jkrq"] = zJksxxVOEntity.jkrq;
                                    drf["ybtse"] = zJksxxVOEntity.ybtse;
                                    // The displayed paid amount comes from the response's sjse
                                    // field.
                                    drf["sjje"] = zJksxxVOEntity.sjse;
                                    DataTablelSBQKCXF.Rows.Add(drf);
                                }
                            }
                        }
                    }));
                }
            }

            // Closes the bracket opened by BeginQuerying. If anything above throws, this call is
            // not reached and the exception arrives in RunWorkerCompleted as e.Error.
            Data.Account.RegistrationDataReader.EndQuerying();
        }

        /// <summary>
        /// Builds a new prompt on each query click. The instance is kept in formPrompt so that
        /// RunWorkerCompleted can close it or change its message.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form parentForm = FindForm();
            // Centres the 220×60 prompt over the parent form. For a 1000×700 form at (100, 50), x
            // = (1000−220)/2+100 = 490 and y = (700−60)/2+50 = 370.
            Size formSize = new Size(220, 60);
            int formLocationX = (parentForm.Width - formSize.Width) / 2 + parentForm.Left;
            int formLocationY = (parentForm.Height - formSize.Height) / 2 + parentForm.Top;
            // The prompt gets the computed size and position, plus 2000 as its third argument.
            formPrompt = new FormProgressPrompt(formSize, new Point(formLocationX, formLocationY), 2000);
        }

        /// <summary>
        /// Runs after DoWork returns. It checks e.Error first, so a failed run shows the exception
        /// message even if the table happens to hold rows.
        /// </summary>
        private void SbqkcxBackGroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // With no filings the prompt stays open and shows a message. Otherwise it is closed.
            if (e.Error != null)
            {
                // The true argument is passed both here and for the no-records case, but not when
                // the prompt is simply closed.
                formPrompt.ResetMessage("查询失败：" + e.Error.Message, true);
            }
            else if (DataTablelSBQKCX.Rows.Count <= 0)
            {
                formPrompt.ResetMessage("没有申报记录！", true);
            }
            else
            {
                formPrompt.Close();
            }

        }

        #region Method

        /// <summary>
        /// Subscribers to OnBackClicked are notified before the base class performs the return.
        /// </summary>
        public override void Back()
        {
            if (OnBackClicked != null)
                OnBackClicked(this, EventArgs.Empty);

            // 返回上一级
            base.Back();
        }

        #endregion

        #region Event

        /// <summary>
        /// 用户点击返回事件
        /// </summary>
        private void userControlHomeTitleSbqkcx_OnBackClicked(object sender, EventArgs e)
        {
            // Clicking the title bar's back button goes through the same Back path as any other
            // caller.
            Back();
        }
        /// <summary>
        /// 点击查询
        /// </summary>

        private void stateButtonSend_Click(object sender, EventArgs e)
        {
            int indexx = comboBoxSbny.SelectedIndex;
            string test1 = comboBoxSbny.SelectedItem.ToString();
            // Items have the form "yyyy年M月". "2016年10月" has 8 characters and a two-digit month at
            // index 5, while "2017年3月" has 7 characters and a one-digit month.
            if (comboBoxSbny.SelectedItem.ToString().Length == 8)
            {
                // "2016年10月": Substring(0, 4) gives 2016 and Substring(5, 2) gives 10, so
                // SelectedItem is 2016-10-01.
                SelectedItem = new DateTime(int.Parse(comboBoxSbny.SelectedItem.ToString().Substring(0, 4)),
                    int.Parse(comboBoxSbny.SelectedItem.ToString().Substring(5, 2)), 1);
            }
            else
            {
                // "2017年3月": Substring(5, 1) gives "3", so SelectedItem is 2017-03-01. The day is
                // always 1, which the worker uses as the start of the range.
                SelectedItem = new DateTime(int.Parse(comboBoxSbny.SelectedItem.ToString().Substring(0, 4)),
                    int.Parse(comboBoxSbny.SelectedItem.ToString().Substring(5, 1)), 1);
            }

            // Clicks while a query is running start nothing new. The prompt is created before the
            // worker starts, so RunWorkerCompleted always has one to update.
            if (!sbqkcxBackGroundWorker.IsBusy)
            {
                SetPromptFormConfig();
                sbqkcxBackGroundWorker.RunWorkerAsync();
                formPrompt.Show("正在查询缴款信息...");
            }
        }

        /// <summary>
        /// 报表展开事件
        /// </summary>
        private void gridView1_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            // The detail view for the expanded row is fetched and configured every time a row is
            // expanded.
            GridView datailView = gridViewSbqk.GetDetailView(e.RowHandle, e.RelationIndex) as GridView; // 得到子级 GridView
            datailView.OptionsView.ShowGroupPanel = false; // 隐藏分组栏
            datailView.OptionsBehavior.Editable = false; // 子级表格不可编辑
            // Column 0 of the payment table is yzpzxh, the key back to the filing, so it is
            // hidden.
            datailView.Columns[0].VisibleIndex = -1; // 也隐藏父级栏的子级表的外键列
            datailView.PaintStyleName = "Flat";  // 取消列焦点外框
            // These captions match the payment table by column position, so reordering its columns
            // in SetDataTable would mislabel them.
            datailView.Columns[1].Caption = "电子税票号";  // 设置子级标题
            datailView.Columns[2].Caption = "征收项目";
            datailView.Columns[3].Caption = "征收品目";
            datailView.Columns[4].Caption = "缴款日期";
            datailView.Columns[5].Caption = "税额";
            datailView.Columns[6].Caption = "实缴金额";
            int colIndex = 0;
            // zsxmDm and ybtse also exist in the filing grid, so for those columns the caption and
            // formatting set above are replaced by the filing columns' settings.
            foreach (GridColumn childColumn in datailView.Columns)
            {
                // A payment column takes on a filing column's settings only when both share a
                // field name.
                GridColumn column = gridViewSbqk.Columns.ColumnByFieldName(childColumn.FieldName);
                if (column != null)
                {
                    childColumn.Caption = column.Caption;
                    childColumn.AppearanceCell.Font = column.AppearanceCell.Font;
                    childColumn.AppearanceCell.ForeColor = column.AppearanceCell.ForeColor;
                    childColumn.AppearanceCell.TextOptions.HAlignment = column.AppearanceCell.TextOptions.HAlignment;
                    // The display format is copied along with the caption and cell appearance, so
                    // shared columns such as ybtse look the same in both grids.
                    childColumn.DisplayFormat.Format = column.DisplayFormat.Format;
                    childColumn.DisplayFormat.FormatString = column.DisplayFormat.FormatString;
                    colIndex++;
                }

            }
        }

        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is disposed here. Everything else is left
            // to base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.userControlHomeTitleSbqkcx = new eTax.UIControl.Home.UserControlHomeTitle();
            this.panelContent = new System.Windows.Forms.Panel();
            this.labelWJSE = new System.Windows.Forms.Label();
            this.gridControlSbqk = new DevExpress.XtraGrid.GridControl();
            this.gridViewSbqk = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnXM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPZH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZSXM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBRQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSSQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBFS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnWCJK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stateButtonQuery = new eTax.Library.UIControls.StateButton();
            this.comboBoxSbny = new System.Windows.Forms.ComboBox();
            this.labelBsyf = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSbqk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSbqk)).BeginInit();
            this.SuspendLayout();
            // 
            // userControlHomeTitleSbqkcx
            // 
            this.userControlHomeTitleSbqkcx.BackButtonIsEnable = true;
            this.userControlHomeTitleSbqkcx.BackButtonIsVisible = true;
            this.userControlHomeTitleSbqkcx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.userControlHomeTitleSbqkcx.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleSbqkcx.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitleSbqkcx.Name = "userControlHomeTitleSbqkcx";
            this.userControlHomeTitleSbqkcx.Size = new System.Drawing.Size(898, 42);
            this.userControlHomeTitleSbqkcx.TabIndex = 1;
            this.userControlHomeTitleSbqkcx.Title = "申报情况实时查询";
            this.userControlHomeTitleSbqkcx.OnBackClicked += new System.EventHandler(this.userControlHomeTitleSbqkcx_OnBackClicked);
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.labelWJSE);
            this.panelContent.Controls.Add(this.gridControlSbqk);
            this.panelContent.Controls.Add(this.stateButtonQuery);
            this.panelContent.Controls.Add(this.comboBoxSbny);
            this.panelContent.Controls.Add(this.labelBsyf);
            this.panelContent.Location = new System.Drawing.Point(8, 44);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(882, 620);
            this.panelContent.TabIndex = 2;
            // 
            // labelWJSE
            // 
            this.labelWJSE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelWJSE.Location = new System.Drawing.Point(649, 18);
            this.labelWJSE.Name = "labelWJSE";
            this.labelWJSE.Size = new System.Drawing.Size(215, 20);
            this.labelWJSE.TabIndex = 42;
            this.labelWJSE.Text = "当前未缴税额：0.00";
            this.labelWJSE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridControlSbqk
            // 
            this.gridControlSbqk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlSbqk.Location = new System.Drawing.Point(18, 55);
            this.gridControlSbqk.MainView = this.gridViewSbqk;
            this.gridControlSbqk.Name = "gridControlSbqk";
            this.gridControlSbqk.Size = new System.Drawing.Size(846, 531);
            this.gridControlSbqk.TabIndex = 41;
            this.gridControlSbqk.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSbqk});
            // 
            // gridViewSbqk
            // 
            this.gridViewSbqk.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewSbqk.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewSbqk.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridViewSbqk.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSbqk.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewSbqk.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewSbqk.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewSbqk.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewSbqk.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridViewSbqk.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSbqk.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewSbqk.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewSbqk.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewSbqk.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewSbqk.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.gridViewSbqk.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSbqk.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(49)))), ((int)(((byte)(49)))));
            this.gridViewSbqk.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewSbqk.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewSbqk.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewSbqk.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSbqk.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSbqk.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridViewSbqk.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSbqk.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewSbqk.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewSbqk.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewSbqk.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewSbqk.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.gridViewSbqk.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewSbqk.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.gridViewSbqk.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewSbqk.ColumnPanelRowHeight = 38;
            this.gridViewSbqk.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnXM,
            this.gridColumnPZH,
            this.gridColumnZSXM,
            this.gridColumnSBRQ,
            this.gridColumnSSQ,
            this.gridColumnSE,
            this.gridColumnSBFS,
            this.gridColumnWCJK});
            this.gridViewSbqk.GridControl = this.gridControlSbqk;
            this.gridViewSbqk.Name = "gridViewSbqk";
            this.gridViewSbqk.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewSbqk.OptionsCustomization.AllowFilter = false;
            this.gridViewSbqk.OptionsCustomization.AllowGroup = false;
            this.gridViewSbqk.OptionsCustomization.AllowSort = false;
            this.gridViewSbqk.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSbqk.OptionsView.ShowGroupPanel = false;
            this.gridViewSbqk.OptionsView.ShowIndicator = false;
            this.gridViewSbqk.RowHeight = 38;
            this.gridViewSbqk.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridView1_MasterRowExpanded);
            // 
            // gridColumnXM
            // 
            this.gridColumnXM.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumnXM.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnXM.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnXM.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnXM.AppearanceCell.Options.UseFont = true;
            this.gridColumnXM.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnXM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnXM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnXM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnXM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnXM.Caption = "项目";
            this.gridColumnXM.FieldName = "yzpzzlDm";
            this.gridColumnXM.MinWidth = 80;
            this.gridColumnXM.Name = "gridColumnXM";
            this.gridColumnXM.OptionsColumn.AllowEdit = false;
            this.gridColumnXM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumnXM.Visible = true;
            this.gridColumnXM.VisibleIndex = 0;
            this.gridColumnXM.Width = 80;
            // 
            // gridColumnPZH
            // 
            this.gridColumnPZH.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumnPZH.AppearanceCell.BackColor2 = System.Drawing.Color.White;
            this.gridColumnPZH.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnPZH.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnPZH.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnPZH.AppearanceCell.Options.UseFont = true;
            this.gridColumnPZH.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnPZH.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnPZH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnPZH.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnPZH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnPZH.Caption = "凭证号";
            this.gridColumnPZH.FieldName = "pzxh";
            this.gridColumnPZH.MinWidth = 80;
            this.gridColumnPZH.Name = "gridColumnPZH";
            this.gridColumnPZH.OptionsColumn.AllowEdit = false;
            this.gridColumnPZH.Visible = true;
            this.gridColumnPZH.VisibleIndex = 1;
            this.gridColumnPZH.Width = 80;
            // 
            // gridColumnZSXM
            // 
            this.gridColumnZSXM.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumnZSXM.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZSXM.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnZSXM.AppearanceCell.Options.UseFont = true;
            this.gridColumnZSXM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZSXM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnZSXM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZSXM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZSXM.Caption = "征收项目";
            this.gridColumnZSXM.FieldName = "zsxmDm";
            this.gridColumnZSXM.MinWidth = 80;
            this.gridColumnZSXM.Name = "gridColumnZSXM";
            this.gridColumnZSXM.OptionsColumn.AllowEdit = false;
            this.gridColumnZSXM.Visible = true;
            this.gridColumnZSXM.VisibleIndex = 2;
            this.gridColumnZSXM.Width = 80;
            // 
            // gridColumnSBRQ
            // 
            this.gridColumnSBRQ.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumnSBRQ.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBRQ.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnSBRQ.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBRQ.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBRQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBRQ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSBRQ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBRQ.Caption = "申报日期";
            this.gridColumnSBRQ.FieldName = "sbrq";
            this.gridColumnSBRQ.MinWidth = 120;
            this.gridColumnSBRQ.Name = "gridColumnSBRQ";
            this.gridColumnSBRQ.OptionsColumn.AllowEdit = false;
            this.gridColumnSBRQ.Visible = true;
            this.gridColumnSBRQ.VisibleIndex = 3;
            this.gridColumnSBRQ.Width = 120;
            // 
            // gridColumnSSQ
            // 
            this.gridColumnSSQ.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumnSSQ.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSSQ.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnSSQ.AppearanceCell.Options.UseFont = true;
            this.gridColumnSSQ.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSSQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSSQ.Caption = "所属期";
            this.gridColumnSSQ.FieldName = "skssq";
            this.gridColumnSSQ.Name = "gridColumnSSQ";
            this.gridColumnSSQ.OptionsColumn.AllowEdit = false;
            this.gridColumnSSQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSSQ.Visible = true;
            this.gridColumnSSQ.VisibleIndex = 4;
            this.gridColumnSSQ.Width = 79;
            // 
            // gridColumnSE
            // 
            this.gridColumnSE.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumnSE.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSE.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnSE.AppearanceCell.Options.UseFont = true;
            this.gridColumnSE.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnSE.Caption = "税额";
            this.gridColumnSE.FieldName = "ybtse";
            this.gridColumnSE.GroupFormat.FormatString = "n2";
            this.gridColumnSE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSE.Name = "gridColumnSE";
            this.gridColumnSE.OptionsColumn.AllowEdit = false;
            this.gridColumnSE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSE.Visible = true;
            this.gridColumnSE.VisibleIndex = 5;
            this.gridColumnSE.Width = 79;
            // 
            // gridColumnSBFS
            // 
            this.gridColumnSBFS.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumnSBFS.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBFS.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnSBFS.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBFS.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBFS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBFS.Caption = "申报方式";
            this.gridColumnSBFS.FieldName = "sbfsDm";
            this.gridColumnSBFS.Name = "gridColumnSBFS";
            this.gridColumnSBFS.OptionsColumn.AllowEdit = false;
            this.gridColumnSBFS.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSBFS.Visible = true;
            this.gridColumnSBFS.VisibleIndex = 6;
            this.gridColumnSBFS.Width = 79;
            // 
            // gridColumnWCJK
            // 
            this.gridColumnWCJK.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumnWCJK.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnWCJK.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnWCJK.AppearanceCell.Options.UseFont = true;
            this.gridColumnWCJK.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnWCJK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnWCJK.Caption = "完成缴款";
            this.gridColumnWCJK.FieldName = "wcjk";
            this.gridColumnWCJK.Name = "gridColumnWCJK";
            this.gridColumnWCJK.OptionsColumn.AllowEdit = false;
            this.gridColumnWCJK.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnWCJK.Visible = true;
            this.gridColumnWCJK.VisibleIndex = 7;
            this.gridColumnWCJK.Width = 54;
            // 
            // stateButtonQuery
            // 
            this.stateButtonQuery.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonQuery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonQuery.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonQuery.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonQuery.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonQuery.FlatAppearance.BorderSize = 0;
            this.stateButtonQuery.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonQuery.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonQuery.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonQuery.ForeColor = System.Drawing.Color.White;
            this.stateButtonQuery.IsSelected = false;
            this.stateButtonQuery.Location = new System.Drawing.Point(241, 8);
            this.stateButtonQuery.Name = "stateButtonQuery";
            this.stateButtonQuery.Size = new System.Drawing.Size(70, 30);
            this.stateButtonQuery.TabIndex = 40;
            this.stateButtonQuery.Text = "查询";
            this.stateButtonQuery.UseVisualStyleBackColor = true;
            this.stateButtonQuery.Click += new System.EventHandler(this.stateButtonSend_Click);
            // 
            // comboBoxSbny
            // 
            this.comboBoxSbny.BackColor = System.Drawing.Color.White;
            this.comboBoxSbny.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSbny.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comboBoxSbny.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.comboBoxSbny.FormattingEnabled = true;
            this.comboBoxSbny.ItemHeight = 20;
            this.comboBoxSbny.Location = new System.Drawing.Point(81, 8);
            this.comboBoxSbny.Name = "comboBoxSbny";
            this.comboBoxSbny.Size = new System.Drawing.Size(142, 28);
            this.comboBoxSbny.TabIndex = 2;
            // 
            // labelBsyf
            // 
            this.labelBsyf.AutoSize = true;
            this.labelBsyf.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelBsyf.Location = new System.Drawing.Point(14, 13);
            this.labelBsyf.Name = "labelBsyf";
            this.labelBsyf.Size = new System.Drawing.Size(65, 20);
            this.labelBsyf.TabIndex = 1;
            this.labelBsyf.Text = "报送月份";
            this.labelBsyf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControlSBQKCXHome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.userControlHomeTitleSbqkcx);
            this.Name = "UserControlSBQKCXHome";
            this.Size = new System.Drawing.Size(898, 668);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSbqk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSbqk)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        #endregion

    }
}
