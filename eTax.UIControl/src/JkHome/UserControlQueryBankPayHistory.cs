/*
 * Shows the bank-side payment vouchers for the current account in a grid, and lets the user void
 * or reprint each one. When the grid loads, RunQuery centres a progress prompt on the host form
 * and starts a background worker. The worker logs in, rebuilds the shared dataTable field and
 * fills it from the QueryZS10106 list, merging entries that share a DZSPH. The completed handler
 * closes the prompt, then either reports an exception passed back as the error or result, or binds
 * the table to the grid. The void and reprint link columns act on the focused grid row.
 */
namespace eTax.UIControl.JkHome
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using eTax.Controller.Action;
    using eTax.Controller.BusinessLogic;
    using eTax.Controller;
    using eTax.Data.DbAccessDao;
    using eTax.Data.DbDataModel;
    using eTax.Data.EtaxException;
    using eTax.Data.Project;
    using eTax.Library.UIControls;
    using eTax.UIControl.Home;
    using eTax.Library;

    /// <summary>
    /// 查询银行收缴消息
    /// </summary>
    public class UserControlQueryBankPayHistory : UserControl
    {
        /// <summary>
        /// Replaced on every RunQuery by InitialProgressForm and closed by the completed handler.
        /// </summary>
        private FormProgressPrompt formProgress;
        /// <summary>
        /// Built on the worker thread and bound to the grid only in the completed handler; the void
        /// and print handlers read rows through gridViewJkjl, not through this field.
        /// </summary>
        private DataTable dataTable;
        /// <summary>
        /// Created in the constructor, not by the designer; its IsBusy flag is what RunQuery checks
        /// before starting.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private DevExpress.XtraGrid.GridControl gridControlJkjl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewJkjl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDYRQ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPZXH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYBTSE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFJSE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSSSJ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOption;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditCancel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsChecked;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditPrint;
        private Label labelTip;
        private Panel panel1;
        /// <summary>
        /// Bound to the DZSPH field, the key on which DoWork merges entries into one row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYHDCXJSPZXH;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControlQueryBankPayHistory()
        {
            this.InitializeComponent();
            // DoWork runs on a pool thread, while RunWorkerCompleted is raised back on the UI
            // thread that started the worker.
            this.backgroundWorker = new BackgroundWorker();
            this.backgroundWorker.DoWork += new DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // The first query starts when the grid loads.
            this.gridControlJkjl.Load += new EventHandler(this.GridControl1_Load);
        }

        /// <summary>
        /// 初始化通知栏效果控件。
        /// </summary>
        private void InitialProgressForm()
        {
            // parentForm.Left and Top are used as screen coordinates, so the prompt is placed
            // relative to the host form's position.
            Form parentForm = this.FindForm();

            Size formSize = new Size(220, 60);
            int left = (parentForm.Width - formSize.Width) / 2 + parentForm.Left;
            int top = (parentForm.Height - formSize.Height) / 2 + parentForm.Top;

            // Each call builds a new prompt instead of reusing the previous instance.
            this.formProgress = new FormProgressPrompt(formSize, new Point(left, top), 2000);
        }

        private void GridControl1_Load(object sender, EventArgs e)
        {
            this.RunQuery();
        }

        /// <summary>
        /// 运行查询缴款记录的页面。
        /// </summary>
        public void RunQuery()
        {
            // A call made while a query is running is ignored, so no second progress form is
            // created.
            if (!this.backgroundWorker.IsBusy)
            {
                // The control must be on a form. The prompt is centred on that form, e.g. a
                // 800x600 form at (100,50) gives left 390 and top 320.
                this.InitialProgressForm();

                // formProgress has already been assigned by InitialProgressForm, and the completed
                // handler closes it.
                this.backgroundWorker.RunWorkerAsync();

                this.formProgress.Show("正在查询银行端查询缴款记录...");
            }
        }

        /// <summary>
        /// Replaces dataTable with a new empty table. Column names match the FieldName values of
        /// the grid columns so that binding fills them.
        /// </summary>
        private void CreateTableSchema()
        {
            
            this.dataTable = new DataTable();
       
            this.dataTable.Columns.Add("PrintDate", typeof(DateTime));
            this.dataTable.Columns.Add("YJSE", typeof(decimal));
            // Added without a type, so PZXH and DZSPH hold strings; the void and print handlers
            // read them with "as string".
            this.dataTable.Columns.Add("PZXH");
            this.dataTable.Columns.Add("DZSPH");
            this.dataTable.Columns.Add("DeadLine", typeof(DateTime));
            // Rows never set these two columns, so the defaults supply the link text shown in
            // every row.
            this.dataTable.Columns.Add("OpPrint").DefaultValue = "重打";
            this.dataTable.Columns.Add("OpCancel").DefaultValue = "作废";
            // Read back by the void handler and sent as SKSSSWJGDM.
            this.dataTable.Columns.Add("zgswjgDm");
            this.dataTable.Columns.Add("PDF");
          
        }
        
        /// <summary>
        /// 查询完成之后回调函数
        /// </summary>
        /// <param name="sender">运行查询的对象</param>
        /// <param name="e">查询返回的参数</param>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The prompt is closed first on every outcome, so it never stays open over an error
            // dialog.
            this.formProgress.Close();

            // On failure the grid keeps its previous data source.
            if (e.Error != null || e.Result is Exception)
            {
                // e.Error carries an exception thrown inside DoWork, and e.Result carries a
                // failure that DoWork set explicitly; either one is reported.
                UserControlHomeBase.HanleResultException(e.Error ?? (e.Result as Exception), "查询缴款记录失败！", this.FindForm());
                return;
            }

            // Binding the new table object replaces whatever rows the grid showed before.
            this.gridControlJkjl.DataSource = this.dataTable;
        }

        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            //执行登录
            ActionBase actLogin = AccountSession.Instance.Login(this.FindForm(), Controller.Instance.CurrentAccount, false);
            // A login failure is returned as the result, because the completed handler looks for
            // an Exception in e.Result.
            if (!actLogin.IsSuccess)
            {
                e.Result = new ServiceProviderException(actLogin.ReturnCode, actLogin.ReturnMessage);
                return;
            }

            // The table is rebuilt on the worker thread for every run. The grid keeps showing the
            // previous table until the completed handler rebinds it.
            this.CreateTableSchema();
            //查询银行端的记录
            string currentMonth = ProjectInstance.Instance.Now.ToString("yyyyMM");
            // currentMonth is the six-digit year and month of ProjectInstance.Instance.Now, which
            // GetPayList receives.
            List<PayModel> listPay = ReportBusinessLogic.Instance.GetPayList(currentMonth);

            // The query runs synchronously on this worker thread, and its rows come back in
            // listJksGridVo.
            QueryZS10106 zs10106 = new QueryZS10106(Controller.Instance.CurrentAccount);
            zs10106.DoAction();
            // A failed query is returned as the result so the completed handler shows the error.
            if (!zs10106.IsSuccess)
            {
                e.Result = new ServiceProviderException(zs10106.ReturnCode, zs10106.ReturnMessage);
                return;
            }
            // If the query returns no list, the grid is bound to an empty table.
            if (zs10106.IsSuccess && zs10106.listJksGridVo != null)
            {
                foreach (var jks in zs10106.listJksGridVo)
                {
                    // Vouchers are keyed by DZSPH: a repeated number adds its amount to the
                    // existing row instead of adding a new row.
                    var existsRows = dataTable.Select("DZSPH='" + jks.dzsphm + "'");
                    // Select returns an empty array when nothing matches, so this test chooses
                    // between adding a new row and merging into an existing one.
                    if (existsRows == null || existsRows.Length == 0)
                    {
                        DataRow row = this.dataTable.NewRow();

                        // Dates and amounts come from strings in the result and are converted
                        // through Report before they go into the typed columns.
                        row["PrintDate"] = Report.toDateTime(jks.kjrq);//日期
                        row["YJSE"] = Report.ToDecimal(jks.sjje); //金额
                        row["PZXH"] = jks.yzpzxh;//应征凭证序号
                        row["DeadLine"] = Report.toDateTime(jks.yjkqx);//缴款期限
                        row["DZSPH"] = jks.dzsphm; //待征书票
                        row["zgswjgDm"] = jks.zsswjgDm;
                        row["PDF"] = null;
                        // The row is added at once so that Select finds it when a later entry has
                        // the same DZSPH. A merged row keeps the first entry's date, PZXH and
                        // deadline.
                        this.dataTable.Rows.Add(row);
                    }
                    else
                    {
                        // Amounts for the same DZSPH are summed, e.g. entries of 100 and 50 give
                        // one row showing 150.
                        existsRows[0]["YJSE"] = Report.ToDecimal(existsRows[0]["YJSE"]) + Report.ToDecimal(jks.sjje);
                    }
                }
            }
        }

        /// <summary>
        /// Voids the voucher in the focused row. It asks for confirmation, logs in, calls the
        /// server, and only then changes local data and the grid.
        /// </summary>
        private void repositoryItemHyperLinkEditCancel_Click(object sender, EventArgs e)
        {
            //提示重新作废
            if (MessageBox.Show("是否作废？", Application.ProductName,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                // The default button is No, so pressing Enter does not void the voucher.
                return;
            }
            //执行登录
            ActionBase actLogin = AccountSession.Instance.Login(this.FindForm(), Controller.Instance.CurrentAccount, false);
            // Login runs on the UI thread here, unlike the query, which logs in on the worker.
            if (!actLogin.IsSuccess)
            {
                // A failed login ends the void without any message.
                return;
            }

            CancelPayByPrint cancel = new CancelPayByPrint(Controller.Instance.CurrentAccount);
            // GetRow returns a DataRowView because the grid is bound to a DataTable.
            DataRowView row = gridViewJkjl.GetRow(gridViewJkjl.FocusedRowHandle) as DataRowView;
            // DZSPH and the tax office code from the row identify the voucher to the server.
            cancel.DZSPH = row["DZSPH"] as string;
            cancel.SKSSSWJGDM = row["zgswjgDm"] as string;
            string pzxh = row["PZXH"] as string;
            // After merging, this may be the summed amount of several vouchers with the same
            // DZSPH.
            decimal yjse = (decimal)row["YJSE"];
            // The void request runs synchronously on the UI thread.
            cancel.DoAction();
            if (cancel.IsSuccess)
            {
                // The local record is updated only after the server has accepted the void.
                ReportBusinessLogic.Instance.CancelPayByPrint(cancel.DZSPH, pzxh, yjse);
                
                // 广播状态改变
                DataChangedListener.Instance.NotifyStatusChanged(string.Empty, Controller.Instance.CurrentAccount.Id);
                // The row is removed from the grid instead of running the query again.
                this.gridViewJkjl.DeleteRow(gridViewJkjl.FocusedRowHandle);
                // This reuses the progress form created by the last query.
                this.formProgress.Show("作废成功！");
            }
            else
            {
                // On failure the server's ReturnMessage is shown modally and the row stays in the
                // grid.
                FormErrorPrompt prompt = new FormErrorPrompt(cancel.ReturnMessage, null);
                ((Form)prompt).ShowDialog();
            }
        }

        /// <summary>
        /// Loads the stored payment for the focused row's DZSPH and hands it to OnPrint
        /// subscribers.
        /// </summary>
        private void repositoryItemHyperLinkEditPrint_Click(object sender, EventArgs e)
        {
            DataRowView row = gridViewJkjl.GetRow(gridViewJkjl.FocusedRowHandle) as DataRowView;
 
            string dzsph = row["DZSPH"] as string;
            // The lookup uses both the DZSPH and the current account Id.
            PayModel pay = PayDao.Instance.GetPayRowByDzsph(dzsph, Controller.Instance.CurrentAccount.Id);
            // Details are attached before OnPrint is raised, so handlers get the full voucher.
            pay.ListPayDetail = PayDetailDao.Instance.GetPayDetail(dzsph);
            // The PayModel is passed as the sender argument, not this control, so handlers cast
            // sender to PayModel.
            if (this.OnPrint != null) this.OnPrint(pay, e);
        }
        /// <summary>
        /// 点击打印按钮的时候的事件。
        /// </summary>
        public event EventHandler OnPrint;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not components were disposed.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControlJkjl = new DevExpress.XtraGrid.GridControl();
            this.gridViewJkjl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnDYRQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPZXH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYHDCXJSPZXH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYBTSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFJSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSSSJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEditPrint = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumnOption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEditCancel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemCheckEditIsChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.labelTip = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlJkjl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewJkjl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlJkjl
            // 
            this.gridControlJkjl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlJkjl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2,2,2,2);
            this.gridControlJkjl.Location = new System.Drawing.Point(10, 54);
            this.gridControlJkjl.MainView = this.gridViewJkjl;
            this.gridControlJkjl.Margin = new System.Windows.Forms.Padding(2,2,2,2);
            this.gridControlJkjl.Name = "gridControlJkjl";
            this.gridControlJkjl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEditIsChecked,
            this.repositoryItemHyperLinkEditCancel,
            this.repositoryItemHyperLinkEditPrint});
            this.gridControlJkjl.Size = new System.Drawing.Size(783, 285);
            this.gridControlJkjl.TabIndex = 17;
            this.gridControlJkjl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewJkjl});
            // 
            // gridViewJkjl
            // 
            this.gridViewJkjl.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewJkjl.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewJkjl.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewJkjl.Appearance.FocusedCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewJkjl.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewJkjl.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewJkjl.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewJkjl.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewJkjl.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewJkjl.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewJkjl.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewJkjl.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewJkjl.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewJkjl.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewJkjl.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridViewJkjl.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewJkjl.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(157, 168, 179);
            this.gridViewJkjl.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewJkjl.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewJkjl.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewJkjl.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewJkjl.Appearance.HideSelectionRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewJkjl.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewJkjl.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewJkjl.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewJkjl.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewJkjl.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(230, 236, 243);
            this.gridViewJkjl.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewJkjl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewJkjl.ColumnPanelRowHeight = 32;
            this.gridViewJkjl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnDYRQ,
            this.gridColumnPZXH,
            this.gridColumnYHDCXJSPZXH,
            this.gridColumnYBTSE,
            this.gridColumnFJSE,
            this.gridColumnSSSJ,
            this.gridColumnZT,
            this.gridColumnOption});
            this.gridViewJkjl.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewJkjl.GridControl = this.gridControlJkjl;
            this.gridViewJkjl.Name = "gridViewJkjl";
            this.gridViewJkjl.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewJkjl.OptionsCustomization.AllowFilter = false;
            this.gridViewJkjl.OptionsCustomization.AllowGroup = false;
            this.gridViewJkjl.OptionsCustomization.AllowSort = false;
            this.gridViewJkjl.OptionsMenu.EnableColumnMenu = false;
            this.gridViewJkjl.OptionsView.ShowGroupPanel = false;
            this.gridViewJkjl.OptionsView.ShowIndicator = false;
            this.gridViewJkjl.OptionsView.ShowVertLines = false;
            this.gridViewJkjl.PaintStyleName = "Web";
            this.gridViewJkjl.RowHeight = 40;
            // 
            // gridColumnDYRQ
            // 
            this.gridColumnDYRQ.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnDYRQ.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnDYRQ.AppearanceCell.Options.UseFont = true;
            this.gridColumnDYRQ.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnDYRQ.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnDYRQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnDYRQ.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridColumnDYRQ.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumnDYRQ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnDYRQ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnDYRQ.Caption = "打印日期";
            this.gridColumnDYRQ.FieldName = "PrintDate";
            this.gridColumnDYRQ.MinWidth = 120;
            this.gridColumnDYRQ.Name = "gridColumnDYRQ";
            this.gridColumnDYRQ.OptionsColumn.AllowEdit = false;
            this.gridColumnDYRQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumnDYRQ.Visible = true;
            this.gridColumnDYRQ.VisibleIndex = 0;
            this.gridColumnDYRQ.Width = 158;
            // 
            // gridColumnPZXH
            // 
            this.gridColumnPZXH.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnPZXH.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnPZXH.AppearanceCell.Options.UseFont = true;
            this.gridColumnPZXH.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnPZXH.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnPZXH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnPZXH.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnPZXH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnPZXH.Caption = "应征凭证序号";
            this.gridColumnPZXH.FieldName = "PZXH";
            this.gridColumnPZXH.MinWidth = 150;
            this.gridColumnPZXH.Name = "gridColumnPZXH";
            this.gridColumnPZXH.OptionsColumn.AllowEdit = false;
            this.gridColumnPZXH.Visible = true;
            this.gridColumnPZXH.VisibleIndex = 1;
            this.gridColumnPZXH.Width = 268;
            // 
            // gridColumnYHDCXJSPZXH
            // 
            this.gridColumnYHDCXJSPZXH.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.gridColumnYHDCXJSPZXH.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnYHDCXJSPZXH.AppearanceCell.Options.UseFont = true;
            this.gridColumnYHDCXJSPZXH.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnYHDCXJSPZXH.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYHDCXJSPZXH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnYHDCXJSPZXH.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYHDCXJSPZXH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnYHDCXJSPZXH.Caption = "银行端查询缴税凭证序号";
            this.gridColumnYHDCXJSPZXH.FieldName = "DZSPH";
            this.gridColumnYHDCXJSPZXH.Name = "gridColumnYHDCXJSPZXH";
            this.gridColumnYHDCXJSPZXH.OptionsColumn.AllowEdit = false;
            this.gridColumnYHDCXJSPZXH.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumnYHDCXJSPZXH.Visible = true;
            this.gridColumnYHDCXJSPZXH.VisibleIndex = 2;
            this.gridColumnYHDCXJSPZXH.Width = 300;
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
            this.gridColumnYBTSE.Caption = "应缴税额";
            this.gridColumnYBTSE.FieldName = "YJSE";
            this.gridColumnYBTSE.MinWidth = 60;
            this.gridColumnYBTSE.Name = "gridColumnYBTSE";
            this.gridColumnYBTSE.OptionsColumn.AllowEdit = false;
            this.gridColumnYBTSE.Visible = true;
            this.gridColumnYBTSE.VisibleIndex = 3;
            this.gridColumnYBTSE.Width = 113;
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
            this.gridColumnFJSE.Caption = "缴款期限";
            this.gridColumnFJSE.FieldName = "DeadLine";
            this.gridColumnFJSE.MinWidth = 60;
            this.gridColumnFJSE.Name = "gridColumnFJSE";
            this.gridColumnFJSE.OptionsColumn.AllowEdit = false;
            this.gridColumnFJSE.Visible = true;
            this.gridColumnFJSE.VisibleIndex = 4;
            this.gridColumnFJSE.Width = 120;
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
            this.gridColumnSSSJ.Width = 120;
            // 
            // gridColumnZT
            // 
            this.gridColumnZT.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZT.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumnZT.AppearanceCell.Options.UseFont = true;
            this.gridColumnZT.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZT.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZT.ColumnEdit = this.repositoryItemHyperLinkEditPrint;
            this.gridColumnZT.FieldName = "OpPrint";
            this.gridColumnZT.Name = "gridColumnZT";
            this.gridColumnZT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZT.OptionsColumn.ShowCaption = false;
            this.gridColumnZT.Visible = true;
            this.gridColumnZT.VisibleIndex = 5;
            this.gridColumnZT.Width = 52;
            // 
            // repositoryItemHyperLinkEditPrint
            // 
            this.repositoryItemHyperLinkEditPrint.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.repositoryItemHyperLinkEditPrint.Appearance.Options.UseForeColor = true;
            this.repositoryItemHyperLinkEditPrint.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.repositoryItemHyperLinkEditPrint.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemHyperLinkEditPrint.AppearanceFocused.ForeColor = System.Drawing.Color.Blue;
            this.repositoryItemHyperLinkEditPrint.AppearanceFocused.Options.UseForeColor = true;
            this.repositoryItemHyperLinkEditPrint.AppearanceReadOnly.ForeColor = System.Drawing.Color.Blue;
            this.repositoryItemHyperLinkEditPrint.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemHyperLinkEditPrint.AutoHeight = false;
            this.repositoryItemHyperLinkEditPrint.Name = "repositoryItemHyperLinkEditPrint";
            this.repositoryItemHyperLinkEditPrint.Click += new System.EventHandler(this.repositoryItemHyperLinkEditPrint_Click);
            // 
            // gridColumnOption
            // 
            this.gridColumnOption.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnOption.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.gridColumnOption.AppearanceCell.Options.UseFont = true;
            this.gridColumnOption.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnOption.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnOption.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnOption.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridColumnOption.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumnOption.ColumnEdit = this.repositoryItemHyperLinkEditCancel;
            this.gridColumnOption.FieldName = "OpCancel";
            this.gridColumnOption.Name = "gridColumnOption";
            this.gridColumnOption.OptionsColumn.ShowCaption = false;
            this.gridColumnOption.Visible = true;
            this.gridColumnOption.VisibleIndex = 6;
            this.gridColumnOption.Width = 60;
            // 
            // repositoryItemHyperLinkEditCancel
            // 
            this.repositoryItemHyperLinkEditCancel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.repositoryItemHyperLinkEditCancel.Appearance.Options.UseForeColor = true;
            this.repositoryItemHyperLinkEditCancel.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.repositoryItemHyperLinkEditCancel.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemHyperLinkEditCancel.AppearanceFocused.ForeColor = System.Drawing.Color.Blue;
            this.repositoryItemHyperLinkEditCancel.AppearanceFocused.Options.UseForeColor = true;
            this.repositoryItemHyperLinkEditCancel.AppearanceReadOnly.ForeColor = System.Drawing.Color.Blue;
            this.repositoryItemHyperLinkEditCancel.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemHyperLinkEditCancel.AutoHeight = false;
            this.repositoryItemHyperLinkEditCancel.Name = "repositoryItemHyperLinkEditCancel";
            this.repositoryItemHyperLinkEditCancel.Click += new System.EventHandler(this.repositoryItemHyperLinkEditCancel_Click);
            // 
            // repositoryItemCheckEditIsChecked
            // 
            this.repositoryItemCheckEditIsChecked.AutoHeight = false;
            this.repositoryItemCheckEditIsChecked.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style5;
            this.repositoryItemCheckEditIsChecked.Name = "repositoryItemCheckEditIsChecked";
            // 
            // labelTip
            // 
            this.labelTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTip.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelTip.Location = new System.Drawing.Point(10, 0);
            this.labelTip.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(781, 48);
            this.labelTip.TabIndex = 18;
            this.labelTip.Text = "    针对已生成银行端查询缴税凭证，但未进行缴款或缴款失败的情况，请务必在此作废对应" +
                "凭证信息，作废后才能通过其他方式缴款，您也可以查看、重新打印凭证。";
            this.labelTip.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelTip);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(10, 0, 10, 3);
            this.panel1.Size = new System.Drawing.Size(801, 51);
            this.panel1.TabIndex = 19;
            // 
            // UserControlQueryBankPayHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gridControlJkjl);
            this.Margin = new System.Windows.Forms.Padding(2,2,2,2);
            this.Name = "UserControlQueryBankPayHistory";
            this.Size = new System.Drawing.Size(801, 358);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlJkjl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewJkjl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
