/*
 * Lists the current account's bank agreements as selectable UserControlSfxy tiles in a scrolling
 * panel. On Load it removes old tiles, shows a centred progress prompt and starts a background
 * query. When the query completes, the control closes the prompt and sorts the account's
 * agreements by their pkbz code. It pairs each agreement with a deduction-period record whose time
 * window covers now, then stacks the tiles with the first one selected. Clicks keep a single tile
 * selected, GetSelectedSfxyxx returns that tile's agreement, and SfxyCount gives the number of
 * tiles; with no agreements only the no-agreement message shows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using eTax.Controller;
using eTax.Data.Project;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Library.Log;
using eTax.UIControl.CommunalControl;
using eTax.Data.Protocol;
using eTax.Data.DbDataModel;
using eTax.Controller.Action;
using eTax.Data.Register.ZS;
using YhkksjGrid = eTax.Data.Register.YH.DebitAccountGrid;
using YhkkxxInfo = eTax.Data.Register.YH.DebitAccountInfo;
using eTax.Data.Register.YH;

namespace eTax.UIControl.JkHome
{
    /// <summary>
    /// 选择三方协议账号
    /// </summary>
    public partial class UserControlSelectSfxy : UserControl
    {
        /// <summary>
        /// SetPromptFormConfig creates a new prompt on each load, and the completion handler closes
        /// it.
        /// </summary>
        private FormProgressPrompt formPrompt;                  //查询等待提示窗口
        /// <summary>
        /// Built once in the constructor and reused on every load; RunWorkerAsync throws
        /// InvalidOperationException if called while a previous run is still busy.
        /// </summary>
        private BackgroundWorker queryBankDeductionPeriodBackgroundWork = null;    //查询银行扣款时段工作对象
        /// <summary>
        /// Set only after tiles are built, so it reads 0 until the first query completes, and also
        /// when the account has no agreements.
        /// </summary>
        private int _sfxyCount = 0;

        /// <summary>
        /// 创建对象
        /// </summary>
        public UserControlSelectSfxy()
        {
            InitializeComponent();

            queryBankDeductionPeriodBackgroundWork = new BackgroundWorker();
            queryBankDeductionPeriodBackgroundWork.DoWork += new DoWorkEventHandler(queryBankDeductionPeriodBackgroundWork_DoWork);
            queryBankDeductionPeriodBackgroundWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(queryBankDeductionPeriodBackgroundWork_RunWorkerCompleted);
        }

        /// <summary>
        /// 获取所选的三方协议信息
        /// </summary>
        public SfxyxxItem GetSelectedSfxyxx
        {
            get
            {
                // Returns the agreement of the first selected tile in panel order, or null when
                // there are no tiles or none is selected.
                SfxyxxItem result = null;
                foreach (Control c in this.panelContent.Controls)
                {
                    if (c is UserControlSfxy)
                    {
                        UserControlSfxy sfxy = (UserControlSfxy)c;
                        if (sfxy.IsSelected)
                        {
                            result = sfxy.GetZssfxyxx;
                            break;
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// 获取三方协议数目
        /// </summary>
        public int SfxyCount
        {
            get { return this._sfxyCount; }
        }

        /// <summary>
        /// 清除控件列表里的UserControlSfxy
        /// </summary>
        private void ClearControlSfxy()
        {
            // Walks backwards because removing a control shifts later indices down; only tiles are
            // removed, and the two labels stay.
            for (int i = panelContent.Controls.Count - 1; i >= 0; i--)
            {
                Control c = panelContent.Controls[i];
                if (c is UserControlSfxy)
                {
                    panelContent.Controls.Remove(c);
                }
            }
        }

        /// <summary>
        /// 加载并显示三方协议控件
        /// </summary>
        private void LoadSfxyControl()
        {
            // Clearing first keeps tiles from an earlier load out of the new layout and out of the
            // ShowIndex numbering.
            ClearControlSfxy();
            SetPromptFormConfig();
            // formPrompt must be assigned before the worker starts because the completion handler
            // closes it.
            queryBankDeductionPeriodBackgroundWork.RunWorkerAsync();
            formPrompt.Show("正在查询签约银行状态信息...");
        }

        private void userControlSfxy_Click(object sender, EventArgs e)
        {
            if (sender is UserControlSfxy)
            {
                // Every tile is deselected before the sender is selected, so at most one tile
                // stays selected.
                foreach (Control c in this.panelContent.Controls)
                {
                    UserControlSfxy sfxy = c as UserControlSfxy;
                    if (sfxy != null)
                        sfxy.IsSelected = false;
                }
                ((UserControlSfxy)sender).IsSelected = true;
            }
        }

        /// <summary>
        /// 设置提示框配置
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form f = this.FindForm();
            System.Drawing.Size szPromptForm = new Size(220, 60);
            // Centres the fixed 220x60 prompt over the parent form in screen coordinates; for
            // example, an 800x600 form at (100, 50) gives (390, 320). FindForm returns null when
            // the control is not on a form, so the control must be hosted first.
            int x = (f.Width - szPromptForm.Width) / 2 + f.Left;
            int y = (f.Height - szPromptForm.Height) / 2 + f.Top;
            formPrompt = new FormProgressPrompt(szPromptForm, new Point(x, y), 2000);
        }

        /// <summary>
        /// Picks the first record whose QSYHHH equals the agreement's qsyhhh and whose window
        /// contains ProjectInstance.Instance.Now, with both ends inclusive. It returns null for a
        /// null or empty array or when nothing matches.
        /// </summary>
        private YhkkxxInfo GetBankDeductionState(YhkkxxInfo[] yhkkxxArray, string qsyhhh)
        {
            YhkkxxInfo result = null;
            if (yhkkxxArray != null && yhkkxxArray.Length > 0)
            {
                foreach (YhkkxxInfo yhkkxx in yhkkxxArray)
                {
                    if (qsyhhh.Equals(yhkkxx.QSYHHH))
                    {
                        // An unparsable start falls back to MaxValue and an unparsable end to
                        // MinValue, so a record with either time bad never matches.
                        DateTime ksTime = DateTimeConvert.TryParse(yhkkxx.KSSJ, "yyyyMMdd HHmmss", DateTime.MaxValue);
                        DateTime jsTime = DateTimeConvert.TryParse(yhkkxx.JSSJ, "yyyyMMdd HHmmss", DateTime.MinValue);
                        if (ProjectInstance.Instance.Now.CompareTo(ksTime) >= 0 && ProjectInstance.Instance.Now.CompareTo(jsTime) <= 0)
                        {
                            result = yhkkxx;
                            break;
                        }
                    }

                }
            }
            return result;
        }

        //查询银行扣款时间段
        private void queryBankDeductionPeriodBackgroundWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Package.DataBuffer is reset to an empty list before the query runs.
            Package.DataBuffer = new List<GotDataModel>();
            try
            {
                if (Controller.Controller.Instance.CurrentAccount.IsPeiXunAccount)
                {
                }
                else
                {
                }

            }
            catch (Exception ex)
            {
                // The exception is stored in e.Result instead of escaping, so the completion
                // handler receives it as a result and logs it.
                e.Result = ex;
            }
        }

        //查询完成
        private void queryBankDeductionPeriodBackgroundWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formPrompt.Close();
            YhkksjGrid yhkksjGrid = null;
            // Only a QueryBankDeductionPeriod result supplies deduction records; any other result
            // leaves yhkksjGrid null, and the tiles are built without a deduction state.
            if (e.Result is QueryBankDeductionPeriod)
            {
                yhkksjGrid = ((QueryBankDeductionPeriod)e.Result).yhkksjGrid;
            }
            else if (e.Result is Exception)
            {
                LogUtility.WriteLog(((Exception)e.Result).ToString());
            }
            List<SfxyxxItem> sysSfxyList = Controller.Controller.Instance.CurrentAccount.BankAgreements;
            if (sysSfxyList != null && sysSfxyList.Count > 0)
            {
                this.labelNoSfxy.Visible = false;
                this.label1.Visible = true;
                if (sysSfxyList.Count > 1)
                {
                    // Ranks the six known pkbz codes in the order 4, 2, 0, 1, 3, 5; when the left
                    // code is none of these, the two codes are compared with string CompareTo.
                    // List.Sort is not stable, so agreements with equal codes may swap places.
                    // Sorting happens in place on the account's BankAgreements list itself.
                    sysSfxyList.Sort(
                       delegate(SfxyxxItem sfxx1, SfxyxxItem sfxx2)
                       {
                           if (sfxx1.pkbz == "4")
                           { if (sfxx2.pkbz == "4")return 0;else return -1;}
                           else
                           {
                               if (sfxx1.pkbz == "2")
                               {
                                   if (sfxx2.pkbz == "4")return 1;
                                   else if (sfxx2.pkbz == "2")return 0;
                                   else return -1;
                               }
                               else if (sfxx1.pkbz == "0")
                               {
                                   if (sfxx2.pkbz == "4")return 1;
                                   else if (sfxx2.pkbz == "2") return 1;
                                   else if (sfxx2.pkbz == "0") return 0;
                                   else return -1;
                               }
                               else if (sfxx1.pkbz == "1")
                               {
                                   if (sfxx2.pkbz == "4") return 1;
                                   else if (sfxx2.pkbz == "2") return 1;
                                   else if (sfxx2.pkbz == "0") return 1;
                                   else if (sfxx2.pkbz == "1") return 0;
                                   else return -1;
                               }
                               else if (sfxx1.pkbz == "5")
                               {
                                   if (sfxx2.pkbz == "3" || sfxx2.pkbz == "4" || sfxx2.pkbz == "2" || sfxx2.pkbz == "0" || sfxx2.pkbz == "1") return 1;
                                   else if (sfxx2.pkbz == "5")return 0;
                                   else return -1;
                               }
                               else if (sfxx1.pkbz == "3")
                               {
                                   if (sfxx2.pkbz == "3")return 0;
                                   else if (sfxx2.pkbz == "4" || sfxx2.pkbz == "2" || sfxx2.pkbz == "0" || sfxx2.pkbz == "1") return 1;
                                   else  return -1;
                               }
                               else return sfxx1.pkbz.CompareTo(sfxx2.pkbz);
                           }
                       }
                    );
                }
                foreach (SfxyxxItem sfxyxx in sysSfxyList)
                {
                    YhkkxxInfo yhkkxx = null;
                    // A deduction state is looked up only when the grid exists and has records;
                    // otherwise each tile gets null.
                    if (yhkksjGrid != null && yhkksjGrid.yhkkxxlb.Length > 0)
                    {
                        yhkkxx = GetBankDeductionState(yhkksjGrid.yhkkxxlb, sfxyxx.qsyhhh);
                    }
                    UserControlSfxy sfxy = new UserControlSfxy(sfxyxx, yhkkxx);
                    // After clearing, the panel holds only the two labels, so the first tile gets
                    // ShowIndex 1, the next 2, and so on; the numbering depends on those labels
                    // staying in panelContent.
                    sfxy.ShowIndex = panelContent.Controls.Count - 1;  //只用户显示，用来编号。
                    if (sfxy.ShowIndex == 1) sfxy.IsSelected = true;
                    // Tiles stack with a 48-pixel gap: ShowIndex 1 sits at y 48, and ShowIndex 2
                    // at y 96 plus one tile height.
                    sfxy.Location = new Point(77, 48 * sfxy.ShowIndex + sfxy.Height * (sfxy.ShowIndex - 1));
                    sfxy.Click += new EventHandler(userControlSfxy_Click);
                    panelContent.Controls.Add(sfxy);
                }
                // Subtracts the two labels; for example, three agreements give 5 controls and a
                // count of 3.
                _sfxyCount = panelContent.Controls.Count - 2;
            }
            else
            {
                // With no agreements the heading is hidden, the no-agreement message is shown, and
                // no tiles are added.
                this.labelNoSfxy.Visible = true;
                this.label1.Visible = false;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Each Load clears the panel and rebuilds the tiles from a new query.
            LoadSfxyControl();
        }
    }
}
