/*
 * Report user control that adds a toolbar button for loading the previous period's filed data.
 * GetQCSJ asks for confirmation, logs in through AccountSession, then runs the query on a
 * background thread while a centered progress window is shown. On success the worker reloads the
 * helper's report data. Back on the UI thread through BeginInvoke, the prompt closes and each
 * return control found for the helper's keys refreshes its UI. On failure the prompt shows a
 * not-found message instead.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using System.Drawing;

namespace eTax.TaxForm.T061008.T061008109
{
    public partial class UserControlReportT061008109 : UserControlReportBase
    {
        /// <summary>
        /// Created by SetPromptFormConfig. The worker thread's callbacks close or update it, so it
        /// must exist before that thread starts.
        /// </summary>
        FormProgressPrompt formPrompt = null;
        public UserControlReportT061008109()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 初始化进度窗口
        /// </summary>
        void SetPromptFormConfig()
        {
            System.Windows.Forms.Form frmMain = FindForm();

            //构造进度窗口
            Size sz = new Size(300, 60);
            // Centers the 300x60 prompt over the owning form. For example, a form 800 wide with
            // Left 100 gives x = (800-300)/2+100 = 350.
            int x = (frmMain.Width - sz.Width) / 2 + frmMain.Left;
            int y = (frmMain.Height - sz.Height) / 2 + frmMain.Top;
            formPrompt = new FormProgressPrompt(sz, new Point(x, y), 2000);
        }

        /// <summary>
        /// 获取上期数据
        /// </summary>
        public override void GetQCSJ()
        {
            DialogResult dr = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            // Any answer other than Yes cancels before any login or query happens.
            if (dr != DialogResult.Yes) return;
            // Only a T061008Helper supplies ZLBSXLDM and isYear for the query. With other helpers
            // nothing further happens after confirmation.
            if (Helper is T061008Helper)
            {
                T061008Helper t061008Helper = (T061008Helper)Helper;
                ActionBase action = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);//scf登陆
                // A failed login shows its message in a modal dialog and returns before the
                // progress window or thread is created.
                if (!action.IsSuccess)
                {
                    FormErrorPrompt fe = new FormErrorPrompt(action.ReturnMessage, null);
                    fe.ShowDialog();
                    return;
                }

                RegistrationDataReader.BeginQuerying();
                // Must run before the thread starts, since the thread's callbacks use formPrompt.
                SetPromptFormConfig();
                Thread threadQuerySB = new Thread(new ThreadStart(delegate
                {
                    // Stays false if DoAction throws, so an exception leads to the not-found path.
                    bool rs = false;
                    try
                    {
                        QuerySB00690 query00690 = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);

                        DateTime dateBegin = this.Helper.BeginDate;
                        DateTime dateEnd = this.Helper.EndDate;
                        string strZLBSXLDM = t061008Helper.ZLBSXLDM;
                        rs = query00690.DoAction(strZLBSXLDM, this.Helper.BeginDate, this.Helper.EndDate, t061008Helper.isYear());
                        // EndQuerying is called on both the success and exception paths, pairing
                        // the BeginQuerying above.
                        RegistrationDataReader.EndQuerying();
                    }
                    catch (Exception e)
                    {
                        // The exception is only logged, and the user sees the not-found message
                        // rather than an error.
                        LogUtility.WriteLog(e.ToString());
                        RegistrationDataReader.EndQuerying();
                    }
                    if (rs)
                    {
                        // Runs on the worker thread. Only the control updates below are marshalled
                        // to the UI thread.
                        Helper.LoadReportData();
                        this.BeginInvoke(new ThreadStart(delegate()
                        {
                            formPrompt.Close();
                            foreach (string xuhao in Helper.Returns.Keys)
                            {
                                UserControlReturnBase ucrb = GetReturn(xuhao);
                                if (ucrb != null)
                                {
                                    ucrb.LoadReportData2UI();
                                }
                            }
                        }));
                    }
                    else
                    {
                        this.BeginInvoke(new ThreadStart(delegate()
                        {
                            formPrompt.ResetMessage("未查询到上期申报数据", true);
                        }));
                    }
                }));
                // A background thread does not keep the process alive if the application exits
                // mid-query.
                threadQuerySB.IsBackground = true;
                threadQuerySB.Start();
                formPrompt.Show("正在查询以前申报数据");
            }
        }

        public override string ToolbarCustom4Caption
        {
            get { return "上期数据"; }
        }
        /// <summary>
        /// Hidden for annual periods, when isYear is true, and for any helper that is not a
        /// T061008Helper.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (Helper is T061008Helper)
                {
                    T061008Helper helper = (T061008Helper)Helper;
                    if (helper.isYear())
                        return false;
                    else
                        return true;
                }
                return false;
            }
        }
        public override void Custom4()
        {
            GetQCSJ();
        }
    }
}
