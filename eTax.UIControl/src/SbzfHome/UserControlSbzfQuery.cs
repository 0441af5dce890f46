/*
 * Lists the current account's successfully filed returns that can still be voided, and raises an
 * event when the user clicks a row's void link. When the grid loads, a background worker fetches
 * the status list and the current month's sent details. The completion handler then runs on the UI
 * thread, closes the progress prompt and filters each status into a row of the grid-bound
 * DataTable. The click handler reads the focused row back from that table, rebuilds a CancelModel
 * and hands it to OnPendingCancelClick subscribers. The table, the worker and the prompt are
 * fields shared by these steps, and the prompt must exist before the worker finishes because
 * completion closes it.
 */
namespace eTax.UIControl.SbzfHome {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel.Design;
    using eTax.Library.UIControls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.Utils;

    public class UserControlSbzfQuery : UserControl {
        /// <summary>
        /// One worker is created in the constructor and reused for every load, so its IsBusy flag
        /// is the only guard against overlapping queries.
        /// </summary>
        private BackgroundWorker sendBackGroundWorker;//取消后台worker
        /// <summary>
        /// Read once at construction and used by both the worker and the UI-thread filtering.
        /// </summary>
        private Data.Account.Account currentAccount;
        /// <summary>
        /// Bound to gridControl1, so grid row handles are used as indexes into this table's Rows.
        /// </summary>
        private DataTable DataTableSBZF;//作废表的DataTable
        /// <summary>
        /// Stays null until SetPromptFormConfig runs, and a new prompt replaces it on each load.
        /// </summary>
        private FormProgressPrompt formPrompt;//进度提示框

        private System.Windows.Forms.Label labelSBNY;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYZPZXH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBXM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYBTSE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSSSJ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZT;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsChecked;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOption;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFJSE;
        private System.Windows.Forms.Label labelTip;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Subscribers receive a CancelModel filled entirely from the clicked row's stored columns.
        /// </summary>
        internal delegate void PendingCancelItemHandler(Data.DbDataModel.CancelModel cancelModel);
        /// <summary>
        /// 取消
        /// </summary>
        internal event PendingCancelItemHandler OnPendingCancelClick;

        /// <summary>
        /// InitializeComponent must come first because SetDataTable assigns
        /// gridControl1.DataSource.
        /// </summary>
        public UserControlSbzfQuery() {
            InitializeComponent();
            // The "M" pattern has no leading zero, so March shows as "2015年3月". This replaces the
            // designer's placeholder text.
            labelSBNY.Text = eTax.Data.Project.ProjectInstance.Instance.Now.ToString("yyyy年M月");

            currentAccount = Controller.Controller.Instance.CurrentAccount;
            SetDataTable();

            sendBackGroundWorker = new BackgroundWorker();
            sendBackGroundWorker.DoWork += SendBackGroundWorker_DoWork;
            sendBackGroundWorker.RunWorkerCompleted += SendBackGroundWorker_RunWorkerCompleted;

        }

        /// <summary>
        /// 加载作废列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SendBackGroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            // This runs on the UI thread, so rows are added to the grid-bound table only here and
            // never in DoWork.
            formPrompt.Close();

            // On failure the table keeps its existing rows and nothing new is added.
            if (e.Error != null) {
                MessageBox.Show(this, e.Error.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The array layout is fixed by DoWork. The "as" casts give null on a mismatch, and
            // LoadPendingCancelItem then treats a null status list as empty.
            object[] result = e.Result as object[];
            List<Data.DbDataModel.StatusModel> StatusMls = result[0] as List<Data.DbDataModel.StatusModel>;
            List<Data.DbDataModel.SentDetailModel> SentDetailMls = result[1] as List<Data.DbDataModel.SentDetailModel>;

            LoadPendingCancelItem(StatusMls, SentDetailMls);
        }

        /// <summary>
        /// 后台获取取消需要的参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SendBackGroundWorker_DoWork(object sender, DoWorkEventArgs e) {
            // This runs on a worker thread. Any exception here shows up as e.Error in the
            // completion handler instead of crashing the control.
            List<Data.DbDataModel.StatusModel> listStatus = currentAccount.GetStatusList();
            // The month key has the form "201503".
            List<Data.DbDataModel.SentDetailModel> listSentDetail = currentAccount.GetSentDetailBySbny(currentAccount.CurrentMonth.ToString("yyyyMM"));

            // The order here must match the unpacking on completion: the status list goes at index
            // 0 and the sent details at index 1.
            e.Result = new object[] { listStatus, listSentDetail };
        }

        /// <summary>
        /// 设置DataTable
        /// </summary>
        public void SetDataTable() {
            // This replaces the table and rebinds the grid, so calling it again discards any
            // loaded rows.
            DataTableSBZF = new DataTable();
            DataTableSBZF.Columns.Add("YZPZXH", typeof(System.String));
            DataTableSBZF.Columns.Add("YZPZZLDM", typeof(System.String));
            // The click handler unboxes this value with an (int) cast, so the column must stay
            // typed as int.
            DataTableSBZF.Columns.Add("SBXM_ID", typeof(int));
            DataTableSBZF.Columns.Add("SBXM", typeof(System.String));
            DataTableSBZF.Columns.Add("YBTSE", typeof(System.String));
            // A column added without a type defaults to string, which suits the formatted amount
            // text.
            DataTableSBZF.Columns.Add("FJSE");
            DataTableSBZF.Columns.Add("SBXH", typeof(System.String));
            DataTableSBZF.Columns.Add("SSSJ");
            // The click handler casts this value straight to DateTime.
            DataTableSBZF.Columns.Add("SBRQ", typeof(System.DateTime));
            DataTableSBZF.Columns.Add("ZT", typeof(System.String));
            // The loader never sets ZT, so each row it adds takes this default.
            DataTableSBZF.Columns["ZT"].DefaultValue = "申报成功";
            DataTableSBZF.Columns.Add("CZ", typeof(System.String));
            // The default "作废" supplies the link text in the option column.
            DataTableSBZF.Columns["CZ"].DefaultValue = "作废";
            // The dates are kept as DateTime so the click handler can pass them back to
            // GetHelperByInteralID unchanged.
            DataTableSBZF.Columns.Add("BeginDate", typeof(DateTime));
            DataTableSBZF.Columns.Add("EndDate", typeof(DateTime));

            // Rebinding here means the grid always shows the newest table instance.
            gridControl1.DataSource = DataTableSBZF;
        }

        /// <summary>
        /// 进度条
        /// </summary>
        public void displayLoading() {
            // RunWorkerAsync throws while the worker is busy. This guard also stops a second
            // prompt from opening.
            if (!sendBackGroundWorker.IsBusy) {
                // The prompt is centred on the host form, so the control must already sit on a
                // form.
                SetPromptFormConfig();
                // SetPromptFormConfig runs before the worker starts, so formPrompt is already
                // assigned when the completion handler closes it.
                sendBackGroundWorker.RunWorkerAsync();
                formPrompt.Show("正在查询需要作废的项目...");
            }
        }


        /// <summary>
        /// 加载待取消列表
        /// </summary>
        private void LoadPendingCancelItem(List<Data.DbDataModel.StatusModel> listStatus, List<Data.DbDataModel.SentDetailModel> listSentDetail) {
            // A null or empty status list leaves the table empty.
            if (listStatus != null && listStatus.Count > 0) {
                // Rows are appended to whatever the table already holds, because only SetDataTable
                // empties it.
                foreach (var statusModel in listStatus) {
                    // Enum.Parse throws if StatusId is not a defined Status name or number, and
                    // that stops the whole list from loading.
                    var statusEnum = (Data.DbDataModel.Status)Enum.Parse(typeof(Data.DbDataModel.Status), statusModel.StatusId);
                    // Statuses other than Success are skipped without any lookup.
                    if (statusEnum == Data.DbDataModel.Status.Success) {
                        // This may return null, and the surtax line below treats null as zero.
                        var sentDetail = Data.DbAccessDao.SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmId(statusModel.Sbxh, statusModel.SbxmId);

                        var helper = Data.Report.Helper.ReportHelper.GetHelperByInteralID(currentAccount.Id, statusModel.SbxmId, statusModel.Ssqs, statusModel.Ssqz);
                        if (!helper.EnableCancel())//判断是否允许作废
                            continue;

                        // Only returns with filing method code "32" are listed.
                        if (statusModel.sbfsDm != "32") {
                            continue;
                        }

                        // Returns outside the report period are not offered for voiding.
                        if (helper.NotInReportPeriod) {
                            continue;
                        }

                        // Sub-accounts see only returns filed under their own filer number,
                        // compared without regard to case. Returns that have no filer number stay
                        // visible.
                        if (currentAccount.IsSubAccount && !string.IsNullOrEmpty(statusModel.sbDzbszhh) && string.Compare(currentAccount.Dzbszhh, statusModel.sbDzbszhh, true) != 0) {
                            continue;
                        }

                        // A return that is not IRevisable is hidden when a successful modification
                        // return exists for the same start and end year and month, so the user can
                        // no longer void the original.
                        if (helper as Data.Report.Helper.IRevisable == null && helper.EnableModification && listStatus.Find(s => s.SbxmId == helper.ModificationHelperID && s.Status == Data.DbDataModel.Status.Success && s.Ssqs.Year == helper.BeginDate.Year && s.Ssqs.Month == helper.BeginDate.Month && s.Ssqz.Year == helper.EndDate.Year && s.Ssqz.Month == helper.EndDate.Month) != null)//已有正常状态的修改表记录
                        {
                            continue;
                        }

                        // The code and the id below are compared as literals, and nothing here
                        // gives them meaning.
                        var isRightPeriodType = helper.PeriodType == "11";
                        // Comparing "yyyyMMdd" strings ignores the time of day on both sides.
                        var isRightPeriod = statusModel.Ssqs.ToString("yyyyMMdd") == helper.BeginDate.ToString("yyyyMMdd") && statusModel.Ssqz.ToString("yyyyMMdd") == helper.EndDate.ToString("yyyyMMdd");
                        var isWate = statusModel.SbxmId == 46;
                        // A row is kept if any one of three things holds: the period type is "11",
                        // the period matches the helper's dates to the day, or the item id is 46.
                        if (!isRightPeriodType && !isRightPeriod && !isWate)
                            continue;

                        //将当前可取消的报表加入datatable, 前台显示
                        DataRow tempDataRow = DataTableSBZF.NewRow();
                        // Each assignment must use a column name declared in SetDataTable, or the
                        // indexer throws.
                        tempDataRow["YZPZXH"] = statusModel.Pzxh;

                        // This is stored so the click handler can copy it into
                        // CancelModel.YzpzzlDm.
                        var Yzpzzl_Dm = helper.VoucherType;
                        tempDataRow["YZPZZLDM"] = Yzpzzl_Dm;
                        // The item id is stored from the helper, and the click handler uses it
                        // together with the row's dates to look up the helper again.
                        tempDataRow["SBXM_ID"] = helper.InternalID;
                        tempDataRow["SBXM"] = helper.Caption;

                        // The row keeps the status model's dates rather than the helper's. These
                        // are the dates the click handler uses to find the helper again.
                        tempDataRow["BeginDate"] = statusModel.Ssqs;
                        tempDataRow["EndDate"] = statusModel.Ssqz;

                        var se = statusModel.Se;
                        // If no sent detail is found, the surtax is treated as zero and shown as
                        // "--".
                        var fjSe = sentDetail == null ? 0.0M : sentDetail.Fjse;
                        // Zero is shown as "--", and the click handler reads "--" back as zero. A
                        // negative amount is shown as, for example, "￥-12.00".
                        if (se == 0.0M) {
                            tempDataRow["YBTSE"] = "--";
                        } else {
                            // "n2" follows the current culture, so 1234.5 shows as "￥1,234.50".
                            tempDataRow["YBTSE"] = string.Format("￥{0}", se.ToString("n2"));
                        }
                        // FJSE is for display only, and the click handler never parses it back.
                        if (fjSe != 0.0M) {
                            tempDataRow["FJSE"] = string.Format("￥{0}", fjSe.ToString("n2"));
                        } else {
                            tempDataRow["FJSE"] = "--";
                        }

                        tempDataRow["SBXH"] = statusModel.Sbxh;
                        // The period is shown as, for example, "2015年01月01日至2015年03月31日".
                        System.String sbqs = statusModel.Ssqs.ToString("yyyy年MM月dd日");
                        System.String sbqz = statusModel.Ssqz.ToString("yyyy年MM月dd日");
                        tempDataRow["SSSJ"] = string.Format("{0}至{1}", sbqs, sbqz);
                        tempDataRow["SBRQ"] = statusModel.SendTime;//申报时间
                        // Adding the row to the bound table makes it appear in the grid at once.
                        DataTableSBZF.Rows.Add(tempDataRow);
                    }
                }
            }
        }
        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e) {
            // The focused row handle is used directly as a DataTable index. This only works
            // because sorting, filtering, grouping and column moving are turned off in the
            // designer, so grid rows stay in table order.
            int index = this.gridView1.FocusedRowHandle;//获取点击的行数
            // A row whose status is "申报失败" is ignored on click, and no event is raised.
            if (DataTableSBZF.Rows[index]["ZT"].ToString() != "申报失败") {
                Data.DbDataModel.CancelModel cancelModel = new Data.DbDataModel.CancelModel();

                cancelModel.Pzxh = DataTableSBZF.Rows[index]["YZPZXH"].ToString();
                var pzzlDm = DataTableSBZF.Rows[index]["YZPZZLDM"].ToString();
                cancelModel.YzpzzlDm = pzzlDm;
                // The (int) cast depends on SBXM_ID being declared as int in SetDataTable.
                cancelModel.SbxmId = (int)DataTableSBZF.Rows[index]["SBXM_ID"];

                DateTime beginDate = (DateTime)DataTableSBZF.Rows[index]["BeginDate"];
                DateTime endDate = (DateTime)DataTableSBZF.Rows[index]["EndDate"];
                // The helper is found again from the stored id and dates, so the deadline check
                // reflects the current state and not the state at load time.
                var reportHelper = eTax.Data.Report.Helper.ReportHelper.GetHelperByInteralID(currentAccount.Id, cancelModel.SbxmId, beginDate, endDate);
                // When the deadline has passed, the void goes ahead only if the user answers Yes.
                // A null helper skips this warning.
                if (reportHelper != null && reportHelper.MissDeadline) {
                    // Button1 makes Yes the default answer, so pressing Enter continues with the
                    // void.
                    DialogResult result = MessageBox.Show(this, "已过申报期限，作废后再申报，如有税款会产生滞纳金，要继续吗？",
                                                    Application.ProductName,
                                                    MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Question,
                                                    MessageBoxDefaultButton.Button1);
                    if (result != DialogResult.Yes)
                        return;
                }

                // The (DateTime) cast relies on the typed SBRQ column.
                cancelModel.Sbrq = (DateTime)DataTableSBZF.Rows[index]["SBRQ"];
                cancelModel.Sbxh = DataTableSBZF.Rows[index]["SBXH"].ToString();
                if (DataTableSBZF.Rows[index]["YBTSE"].ToString() == "--") {
                    cancelModel.Se = 0.0M;
                } else {
                    // The amount was stored at load time as "￥" plus an "n2" string, so
                    // Substring(1) removes only the currency sign, and decimal.Parse accepts the
                    // group separators that "n2" adds. For example, "￥1,234.50" becomes
                    // "1,234.50", which parses to 1234.50. If the load-time format changes, this
                    // parsing must change with it.
                    cancelModel.Se = decimal.Parse(DataTableSBZF.Rows[index]["YBTSE"].ToString().Substring(1));//只能取相应的数值不能掺杂其中
                }
                // The name comes from the helper caption stored at load time.
                cancelModel.SbxmName = DataTableSBZF.Rows[index]["SBXM"].ToString();
                // If no handler is attached, clicking the link has no effect.
                if (OnPendingCancelClick != null) {
                    // Subscribers run synchronously on the UI thread after the model is fully
                    // filled.
                    OnPendingCancelClick(cancelModel);
                }
            }
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
            // This runs for each painted cell, but only the status and option columns get a style.
            if (e.Column.FieldName == "ZT") {
                // The cell's row handle indexes the DataTable directly, which relies on the same
                // fixed row order as the click handler.
                if (DataTableSBZF.Rows[e.RowHandle]["ZT"].ToString() == "申报失败")
                    e.Appearance.ForeColor = Color.Red;
            }
            else if (e.Column == gridColumnOption) {
                // This reapplies the same blue that the designer sets on the option column's cell
                // appearance.
                e.Appearance.ForeColor = Color.FromArgb(62, 148, 254);
            }
        }

        private void UserControlSbzfQuery_Load(object sender, EventArgs e) {

        }

        /// <summary>
        /// 设置提示框坐标
        /// </summary>
        private void SetPromptFormConfig() {
            // The coordinates below come from the form's Left and Top, so the prompt is placed
            // relative to the form's outer bounds.
            var parentForm = this.FindForm();
            Size formPromptSize = new Size(220, 60);
            // For example, a form 1000 wide whose left edge is at 100 gives x = (1000 - 220) / 2 +
            // 100 = 490.
            int x = (parentForm.Width - formPromptSize.Width) / 2 + parentForm.Left;
            // For example, a form 800 high whose top edge is at 50 gives y = (800 - 60) / 2 + 50 =
            // 420.
            int y = (parentForm.Height - formPromptSize.Height) / 2 + parentForm.Top;
            formPrompt = new FormProgressPrompt(formPromptSize, new Point(x, y), 2000);
        }


        /// <summary>
        /// This is wired in InitializeComponent, so the first query starts when the grid loads and
        /// not when the control is constructed.
        /// </summary>
        private void gridControl1_Load(object sender, EventArgs e) {
            displayLoading();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. Sorting, filtering, grouping and column moving are turned off
        /// here, and the click and style handlers depend on that to map row handles to table rows.
        /// The option column binds the "CZ" field to the hyperlink editor whose Click starts a
        /// void.
        /// </summary>
        private void InitializeComponent() {
            this.labelSBNY = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnYZPZXH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBXM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYBTSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFJSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSSSJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemCheckEditIsChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.labelTip = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSBNY
            // 
            this.labelSBNY.AutoSize = true;
            this.labelSBNY.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSBNY.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
            this.labelSBNY.Location = new System.Drawing.Point(20, 30);
            this.labelSBNY.Name = "labelSBNY";
            this.labelSBNY.Size = new System.Drawing.Size(96, 21);
            this.labelSBNY.TabIndex = 2;
            this.labelSBNY.Text = "2015年12月";
            this.labelSBNY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControl1.Location = new System.Drawing.Point(19, 65);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEditIsChecked,
            this.repositoryItemHyperLinkEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1188, 613);
            this.gridControl1.TabIndex = 16;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Load += new System.EventHandler(this.gridControl1_Load);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.Empty.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridView1.Appearance.FocusedCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridView1.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(157, 168, 179);
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridView1.Appearance.HideSelectionRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(230, 236, 243);
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView1.ColumnPanelRowHeight = 32;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnYZPZXH,
            this.gridColumnSBXM,
            this.gridColumnYBTSE,
            this.gridColumnFJSE,
            this.gridColumnSSSJ,
            this.gridColumnZT,
            this.gridColumnOption});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVertLines = false;
            this.gridView1.PaintStyleName = "Web";
            this.gridView1.RowHeight = 40;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // gridColumnYZPZXH
            // 
            this.gridColumnYZPZXH.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnYZPZXH.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnYZPZXH.AppearanceCell.Options.UseFont = true;
            this.gridColumnYZPZXH.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnYZPZXH.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYZPZXH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnYZPZXH.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridColumnYZPZXH.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumnYZPZXH.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYZPZXH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnYZPZXH.Caption = "应征凭证序号";
            this.gridColumnYZPZXH.FieldName = "YZPZXH";
            this.gridColumnYZPZXH.MinWidth = 120;
            this.gridColumnYZPZXH.Name = "gridColumnYZPZXH";
            this.gridColumnYZPZXH.OptionsColumn.AllowEdit = false;
            this.gridColumnYZPZXH.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumnYZPZXH.Visible = true;
            this.gridColumnYZPZXH.VisibleIndex = 0;
            this.gridColumnYZPZXH.Width = 120;
            // 
            // gridColumnSBXM
            // 
            this.gridColumnSBXM.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBXM.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnSBXM.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBXM.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSBXM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSBXM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSBXM.Caption = "申报项目";
            this.gridColumnSBXM.FieldName = "SBXM";
            this.gridColumnSBXM.MinWidth = 150;
            this.gridColumnSBXM.Name = "gridColumnSBXM";
            this.gridColumnSBXM.OptionsColumn.AllowEdit = false;
            this.gridColumnSBXM.Visible = true;
            this.gridColumnSBXM.VisibleIndex = 1;
            this.gridColumnSBXM.Width = 427;
            // 
            // gridColumnYBTSE
            // 
            this.gridColumnYBTSE.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnYBTSE.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnYBTSE.AppearanceCell.Options.UseFont = true;
            this.gridColumnYBTSE.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnYBTSE.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYBTSE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYBTSE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYBTSE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYBTSE.Caption = "应补退税额";
            this.gridColumnYBTSE.FieldName = "YBTSE";
            this.gridColumnYBTSE.MinWidth = 60;
            this.gridColumnYBTSE.Name = "gridColumnYBTSE";
            this.gridColumnYBTSE.OptionsColumn.AllowEdit = false;
            this.gridColumnYBTSE.Visible = true;
            this.gridColumnYBTSE.VisibleIndex = 2;
            this.gridColumnYBTSE.Width = 114;
            // 
            // gridColumnFJSE
            // 
            this.gridColumnFJSE.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnFJSE.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnFJSE.AppearanceCell.Options.UseFont = true;
            this.gridColumnFJSE.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnFJSE.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnFJSE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnFJSE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnFJSE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnFJSE.Caption = "附税额";
            this.gridColumnFJSE.FieldName = "FJSE";
            this.gridColumnFJSE.MinWidth = 60;
            this.gridColumnFJSE.Name = "gridColumnFJSE";
            this.gridColumnFJSE.OptionsColumn.AllowEdit = false;
            this.gridColumnFJSE.Visible = true;
            this.gridColumnFJSE.VisibleIndex = 3;
            this.gridColumnFJSE.Width = 114;
            // 
            // gridColumnSSSJ
            // 
            this.gridColumnSSSJ.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSSSJ.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnSSSJ.AppearanceCell.Options.UseFont = true;
            this.gridColumnSSSJ.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSSSJ.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSSSJ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSSSJ.Caption = "所属期间";
            this.gridColumnSSSJ.FieldName = "SSSJ";
            this.gridColumnSSSJ.MinWidth = 120;
            this.gridColumnSSSJ.Name = "gridColumnSSSJ";
            this.gridColumnSSSJ.OptionsColumn.AllowEdit = false;
            this.gridColumnSSSJ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSSSJ.Visible = true;
            this.gridColumnSSSJ.VisibleIndex = 4;
            this.gridColumnSSSJ.Width = 180;
            // 
            // gridColumnZT
            // 
            this.gridColumnZT.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZT.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnZT.AppearanceCell.Options.UseFont = true;
            this.gridColumnZT.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZT.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZT.Caption = "状态";
            this.gridColumnZT.FieldName = "ZT";
            this.gridColumnZT.Name = "gridColumnZT";
            this.gridColumnZT.OptionsColumn.AllowEdit = false;
            this.gridColumnZT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZT.Visible = true;
            this.gridColumnZT.VisibleIndex = 5;
            this.gridColumnZT.Width = 120;
            // 
            // gridColumnOption
            // 
            this.gridColumnOption.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnOption.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.gridColumnOption.AppearanceCell.Options.UseFont = true;
            this.gridColumnOption.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnOption.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnOption.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnOption.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridColumnOption.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumnOption.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumnOption.FieldName = "CZ";
            this.gridColumnOption.MaxWidth = 40;
            this.gridColumnOption.MinWidth = 40;
            this.gridColumnOption.Name = "gridColumnOption";
            this.gridColumnOption.Visible = true;
            this.gridColumnOption.VisibleIndex = 6;
            this.gridColumnOption.Width = 40;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // repositoryItemCheckEditIsChecked
            // 
            this.repositoryItemCheckEditIsChecked.AutoHeight = false;
            this.repositoryItemCheckEditIsChecked.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style3;
            this.repositoryItemCheckEditIsChecked.Name = "repositoryItemCheckEditIsChecked";
            // 
            // labelTip
            // 
            this.labelTip.AutoSize = true;
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTip.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelTip.Location = new System.Drawing.Point(118, 30);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(426, 21);
            this.labelTip.TabIndex = 17;
            this.labelTip.Text = "资料信息类的申报表不需要作废，再次填写发送即可覆盖。";
            // 
            // UserControlSbzfQuery
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelTip);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.labelSBNY);
            this.Name = "UserControlSbzfQuery";
            this.Size = new System.Drawing.Size(1223, 716);
            this.Load += new System.EventHandler(this.UserControlSbzfQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
