/*
 * Main tax return screen control: it holds per-form display flags, loads each child report's
 * form-selection settings, recalculates each child return and reports how a background refresh
 * ended. The constructor connects two background workers to their work and completion handlers and
 * builds a taxpayer-tips query for the current account. LoadUIControls fills
 * dictionaryTaxItemConfigBDModel and hands it to the return list control. SetPromptFormConfig
 * builds the progress prompt that the refresh completion handler later closes, and that handler
 * stores success or failure in the result field.
 */
using System;
using Form = System.Windows.Forms.Form;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Protocol;
using eTax.Data.Project;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Library.Log;
using eTax.Library.UIControls;
using QueryHSQYtwtXX = eTax.Controller.Action.QueryTaxpayerTips;

namespace eTax.TaxForm.T161001.T161001001
{
    /// <summary>
    /// 
    /// 申报表主界面
    /// 
    /// </summary>
    public partial class UserControlReportT161001001 : UserControlReportBase
    {
        private BackgroundWorker backgroundWorkerQuerySyxx;
        private BackgroundWorker backgroundWorkerRefreshHdxx;
        /// <summary>
        /// Built once in the constructor from the account that is current at that moment.
        /// </summary>
        private QueryHSQYtwtXX queryHSQJKtsxx = null;
        private List<string> listHasCheckedReturn = new List<string>();
        private List<string> listCheckedReturn = new List<string>();
        /// <summary>
        /// 申报附报资料编辑区-印花税
        /// </summary>
        private bool SD003ShowFlag = false;
        /// <summary>
        /// 申报附报资料编辑区-淮河流域水资源
        /// </summary>
        private bool SD087ShowFlag = false;
        /// <summary>
        /// 申报附报资料编辑区-城建-教育附加-地方教育附加-水利基金
        /// </summary>
        private bool ZZ005ShowFlag = false;
        /// <summary>
        /// 申报附报资料编辑区-印花税
        /// </summary>
        private bool ZZ038ShowFlag = false;
        private bool ZZ005SmShowFlag = false;
        private bool B051ShowFlag = false;
        private bool B040ShowFlag = false;
        /// <summary>
        /// 商标印花税
        /// </summary>
        private bool XF048ShowFlag = false;

        /// <summary>
        /// 增值税减免税明细界面显示与否
        /// </summary>
        private bool QueryZZSJJDJSMSuccess = true;
        /// <summary>
        /// 上个月的开始时间
        /// </summary>
        private DateTime xgmjzzcsysjq = ProjectInstance.Instance.Now.AddMonths(-1);

        /// <summary>
        /// 上个月的截止时间
        /// </summary>
        private DateTime xgmjzzcsysjz = ProjectInstance.Instance.Now.AddMonths(-1);

        /// <summary>
        /// 返回的数据结构
        /// </summary>
        private Dictionary<string, HXZGSB10735Response> dictionaryZsxmAndSymx = new Dictionary<string, HXZGSB10735Response>();

        /// <summary>
        /// 储蓄所增值税不可减免税
        /// </summary>
        private List<string> listCxsZsxm = new List<string> { "10111", "10110", "10112", "10113", "10114", "10121", "10107", "10118", "10119" };

        /// <summary>
        /// 正在查询的税种代码
        /// </summary>
        private string zsxmDmQuerying = "";

        /// <summary>
        /// 强制刷新10735接口
        /// </summary>
        private bool ForceRefresh10735 = false;

        private IContainer components = null;

        public UserControlReportT161001001()
        {
            InitializeComponent();

            // Both workers get their handlers inside the constructor, so every handler is attached
            // before any worker can be started. When a worker is started from the UI thread, its
            // completion handler runs back on that thread, which lets it change Cursor and show
            // dialogs.
            this.backgroundWorkerQuerySyxx = new BackgroundWorker();
            this.backgroundWorkerQuerySyxx.DoWork += new DoWorkEventHandler(BackgroundWorkerQuerySyxx_DoWork);
            this.backgroundWorkerQuerySyxx.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerQuerySyxx_RunWorkerCompleted);

            this.backgroundWorkerRefreshHdxx = new BackgroundWorker();
            this.backgroundWorkerRefreshHdxx.DoWork += new DoWorkEventHandler(BackgroundWorkerRefreshHdxx_DoWork);
            this.backgroundWorkerRefreshHdxx.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerRefreshHdxx_RunWorkerCompleted);
            queryHSQJKtsxx=new QueryHSQYtwtXX(Controller.Controller.Instance.CurrentAccount);
        }

        #region UI界面势力化
        /// <summary>
        /// UI界面势力化
        /// </summary>
        public override void LoadUIControls()
        {
            base.LoadUIControls();
            // 各子报表的表单显示配置，表单选择从中读、向其写
            dictionaryTaxItemConfigBDModel = new Dictionary<string, List<Data.DbDataModel.TaxItemConfigBDModel>>();
            //合并根报表的所有子模块的Calculate方法
            if (Helper.ListChildReportHelper != null && Helper.ListChildReportHelper.Count > 0)
            {
                // Settings are keyed by EtaxID but read by InternalID for the current account. If
                // two child reports share an EtaxID, only the last one's settings stay in the
                // dictionary.
                foreach (ReportHelper r in Helper.ListChildReportHelper)
                {
                    dictionaryTaxItemConfigBDModel[r.EtaxID] = Data.DbAccessDao.TaxItemConfigBDDao.Instance.GetTaxItemConfigBD(account.Id, r.InternalID);
                    // Child reports with no loaded return are skipped. Every loaded return reruns
                    // all its calculations.
                    if (GetReturn(r.ID) != null)
                        GetReturn(r.ID).MediatorCalculateAll();
                }
            }
            ((UserControlZHReturnList)userControlReturnList1).DictionaryTaxItemConfigBD = dictionaryTaxItemConfigBDModel;
        }
        #endregion

        #region Form事件
        /// <summary>
        /// 设置配置窗体组件信息
        /// </summary>
        private void SetPromptFormConfig()
        {
            //自动显示在页面中央
            Form parentForm = this.FindForm() == null ? (Form)Application.OpenForms["FormMain"] : this.FindForm();

            // The prompt has a fixed 300x60 size. By default it is centred on the primary screen's
            // working area: for a 1920-wide area the left edge is (1920-300)/2 = 810.
            Size size = new Size(300, 60);
            int dialogLeft = (Screen.PrimaryScreen.WorkingArea.Width - size.Width) / 2;
            int dialogTop = (Screen.PrimaryScreen.WorkingArea.Height - size.Height) / 2;
            // When a parent form is found, either this control's own form or the open form named
            // FormMain, the prompt is centred on that form. For a form 1000 wide at Left 100, the
            // left edge is (1000-300)/2+100 = 450.
            if (parentForm != null)
            {
                dialogLeft = (parentForm.Width - size.Width) / 2 + parentForm.Left;
                dialogTop = (parentForm.Height - size.Height) / 2 + parentForm.Top;
            }

            formPrompt = new FormProgressPrompt(size, new Point(dialogLeft, dialogTop), 2000);
            formPrompt.IsCanClickContentClose = false;//设置不允许再次点击提示内容关闭窗体
        }

        #endregion

        #region 提示窗体
        /// <summary>
        /// 提示窗体
        /// </summary>
        private FormProgressPrompt formPrompt;
        /// <summary>
        /// Outcome of the last refresh. It is true when the refresh worker returned null or empty
        /// text, and false for any other result.
        /// </summary>
        private bool result;

        #endregion

        #region 刷新后台回调方法 回调方法三
        /// <summary>
        /// 刷新后台回调方法 回调方法三
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerRefreshHdxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The cursor is restored on both paths, before the result is checked.
            this.Cursor = Cursors.Default;
            // A null or empty result means success: the helper refreshes and the prompt closes.
            // formPrompt must already have been assigned by SetPromptFormConfig, because both
            // branches call Close on it.
            if (e.Result == null || string.IsNullOrEmpty(e.Result.ToString()))
            {
                Helper.Refresh();
                formPrompt.Close();
                this.result = true;
            }
            else
            {
                formPrompt.Close();
                // The sentinel "noshow_errmsg" marks a failure that stays silent. Any other text
                // is shown with the "cannot file" suffix added.
                if (!"noshow_errmsg".Equals(e.Result))
                {
                    MessageBox.Show(e.Result.ToString() + "不能申报！",
                                    "提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);
                }
                // Any non-empty result counts as failure, whether or not a message was shown.
                this.result = false;
            }
        }
        #endregion
    }
}
