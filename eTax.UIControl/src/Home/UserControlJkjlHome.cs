/*
 * Shows the current account's payment records for a chosen year and month. The year list holds the
 * stored payment years plus the current year, and the month list holds the stored months for the
 * selected year plus "不限". Picking a year rebuilds the month list and then queries; picking a
 * month queries directly. Each query runs on a BackgroundWorker behind a progress prompt, and the
 * completion handler stacks one record control per result in the body panel. refreshHeight is
 * shared: DoWork resets it and the completion handler advances it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using eTax.Library.UIControls;
using eTax.Controller.BusinessLogic;
using eTax.Controller;
using eTax.UIControl.JkHome;
using eTax.Data.Account;
using eTax.Data;
using eTax.Data.DbDataModel;
namespace eTax.UIControl.Home
{
    /// <summary>
    /// 缴款记录界面
    /// </summary>
    public partial class UserControlJkjlHome : UserControlHomeBase
    {
        private FormProgressPrompt formPrompt;
        private Account currentAccount = null;
        BackgroundWorker JkjjBackgroundWorker = new BackgroundWorker();
        public event EventHandler OnBackClicked;
        /// <summary>
        /// Last selection index each handler has acted on; -1 means none yet. Comparing against it
        /// drops change events that leave the index the same.
        /// </summary>
        private int _yearSelectedIndex = -1;
        private int _monthSelectedIndex = -1;
        /// <summary>
        /// Y position for the next record control. Starting at 50 leaves room for the label and
        /// combo boxes, which sit between Y 20 and 45.
        /// </summary>
        private int refreshHeight = 50;
        public UserControlJkjlHome()
        {
            InitializeComponent();
            IsCanBack = true;
            currentAccount = Controller.Controller.Instance.CurrentAccount;
            // CurrentAccount must already be set, because it is dereferenced here and in later
            // queries.
            userControlHomeTitleJKJL.Nsrmc = currentAccount.AccountName;
            //默认时间为当前年月，限制下拉框内容为当年及之前的年月ComboBoxDropDownStyle.DropDownList
            DateTime date = Data.Project.ProjectInstance.Instance.Now;
            comboBoxYear.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            //加载年和月下拉数据
            SetDateItem();

            this.comboBoxYear.SelectedIndexChanged += new EventHandler(this.ComboBoxYear_SelectedIndexChanged);
            this.comboBoxMonth.SelectedIndexChanged += new EventHandler(this.ComboBoxMonth_SelectedIndexChanged);

            //为查询建立异步线程
            JkjjBackgroundWorker = new BackgroundWorker();
            this.JkjjBackgroundWorker.DoWork += new DoWorkEventHandler(JkjjBackgroundWorker_DoWork);
            this.JkjjBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.JkjjBackgroundWorker_RunWorkerCompleted);
        }

        protected override void OnLoad(EventArgs e)
        {
            DateTime date = Data.Project.ProjectInstance.Instance.Now;
            comboBoxYear.Text = String.Format("{0}年", date.Year);
            comboBoxMonth.Text = String.Format("{0:00}月", date.Month);

            // The first query runs only when both default strings are list items; a current month
            // with no stored entry loads nothing at startup.
            if (comboBoxYear.Items.Contains(comboBoxYear.Text) && comboBoxMonth.Items.Contains(comboBoxMonth.Text))
                LoadPayItem(comboBoxYear.Text.Split('年')[0], comboBoxMonth.Text.Split('月')[0]);
        }
        /// <summary>
        /// 为年月选择框添加给定的年月份
        /// </summary>
        private void SetDateItem()
        {
            //年添加默认时间
            List<String> yearTime = Data.DbAccessDao.PayDao.Instance.GetPayYear(currentAccount.Id);
            for (int i = 0; i < yearTime.Count; i++)
                comboBoxYear.Items.Add(yearTime[i].ToString() + "年");
            // Appending the current year when it has no stored payments keeps the default year
            // selectable; it goes after the stored years.
            if (!comboBoxYear.Items.Contains(Data.Project.ProjectInstance.Instance.Now.Year.ToString() + "年"))
            {
                comboBoxYear.Items.Add(Data.Project.ProjectInstance.Instance.Now.Year.ToString() + "年");
            }
            //选择年之后加载对应年份的月
            List<String> monthTime = Data.DbAccessDao.PayDao.Instance.GetPayMonth(currentAccount.Id, Data.Project.ProjectInstance.Instance.Now.Year);
            //月添加默认时间
            for (int i = 0; i < monthTime.Count; i++)
                comboBoxMonth.Items.Add(monthTime[i].ToString() + "月");
            // "不限" is always the last month item. Splitting it on '月' leaves it unchanged, so the
            // query string becomes e.g. "2024不限".
            comboBoxMonth.Items.Add("不限");
            //年月默认值。
            DateTime date = Data.Project.ProjectInstance.Instance.Now;
            comboBoxYear.Text = String.Format("{0}年", date.Year);
            comboBoxMonth.Text = String.Format("{0:00}月", date.Month);
            
        }
        /// <summary>
        /// 查询已缴款信息返回
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JkjjBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //清空之前所有控件
            CLearControls();
            // DoWork sets Result to the record list on success or to the exception message string
            // on failure; the cast picks the case.
            System.Collections.Generic.List<eTax.Data.DbDataModel.PayModel> resultMap = e.Result as System.Collections.Generic.List<eTax.Data.DbDataModel.PayModel>;
            if (resultMap != null)
            {
                // An empty list only clears the panel and adds no cards.
                if (resultMap != null && resultMap.Count > 0)
                {
                    //循环61003处理方式
                    for (int i = 0; i < resultMap.Count; i++)
                    {
                        eTax.Data.DbDataModel.PayModel model = resultMap[i];
                        // Each card is 40 px narrower than the panel and placed at X 20, leaving a
                        // 20 px margin on both sides.
                        UserControlJKDZSPH userControlJKDZSPH = new UserControlJKDZSPH(currentAccount,model);
                        userControlJKDZSPH.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
                        int heightdzsph = userControlJKDZSPH.RefreshHeightDzsph();
                        userControlJKDZSPH.Size = new Size(panelBody.Width - 40, heightdzsph);
                        userControlJKDZSPH.Location = new Point(20, refreshHeight);
                        panelBody.Controls.Add(userControlJKDZSPH);
                        //刷新列表高度
                        refreshHeight = userControlJKDZSPH.Location.Y + userControlJKDZSPH.Size.Height + 20;//加20 像素的间距
                    }
                }
            }
            else if (e.Result is string)
            {
                MessageBox.Show("查询失败：" + e.Result.ToString(), "eTax@SH 3",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs on both success and failure. formPrompt is assigned in SetPromptFormConfig
            // before the worker starts.
            formPrompt.Close();
        }
       
        /// <summary>
        /// 点击年月查询按钮后重新添加缴款信息加载前清空之前数据
        /// </summary>
        private void CLearControls()
        {
            //重新加载控件
            List<Control> lstControlls = new List<Control>();
            // Controls are gathered into a list first because removing them while enumerating
            // panelBody.Controls would change the collection being iterated.
            foreach (Control item in panelBody.Controls)
            {
                // Only the three filter controls are kept, matched by Name; every earlier record
                // card is removed.
                if (item.Name != "labelJksj" && item.Name != "comboBoxYear" && item.Name != "comboBoxMonth")
                    lstControlls.Add(item);
            }

            foreach (Control item in lstControlls)
            {
                panelBody.Controls.Remove(item);
            }
            panelBody.Height = 0;
        }
        /// <summary>
        /// 处理缴款信息查询后台异步线程事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JkjjBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The argument is the combined year-and-month string built in LoadPayItem, not
                // only a year.
                string year = e.Argument.ToString();
                System.Collections.Generic.List<PayModel> result = ReportBusinessLogic.Instance.GetPayList(year);
                e.Result = result;
                //刷新列表高度
                refreshHeight = 50;
            }
            catch (Exception ex)
            {
                // Any exception is turned into its message string, which the completion handler
                // shows in a message box.
                e.Result = ex.Message;
            }
        }

        /// <summary>
        /// 加载年月对应的缴款信息
        /// </summary>
        /// <param name="year"></param>
        /// <param name="month"></param>
        private void LoadPayItem(string year, string month)
        {
            // While a query is running, a new request is dropped rather than queued, so a
            // selection made during a query does not refresh the list.
            if (JkjjBackgroundWorker.IsBusy == false)
            {
                string selectTime = year.ToString() + month.ToString();
                //查询缴款信息 FormProgressPrompt
                SetPromptFormConfig();
                // The prompt is created before the worker starts so the completion handler can
                // close it; it is shown after the start.
                JkjjBackgroundWorker.RunWorkerAsync(selectTime);
                formPrompt.Show("正在查询缴款信息...");
            }
        }

        /// <summary>
        /// Listeners are notified before the base class handles the back action.
        /// </summary>
        public override void Back()
        {
            if (OnBackClicked != null)
                OnBackClicked(this, EventArgs.Empty);
            base.Back();
        }

        private void userControlHomeTitleJKJL_OnBackClicked(object sender, EventArgs e)
        {
            // The title bar's back button takes the same path as any other call to Back.
            Back();
        }

        /// <summary>
        /// 设置进度条窗体属性
        /// <param name="source">无</param>
        /// <returns>无</returns>
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form parentForm = this.FindForm();
            Size formSize = new Size(220, 60);
            // Centers a 220×60 prompt on the parent form in screen coordinates; a form at Left 100
            // and Width 1000 gives (1000 - 220) / 2 + 100 = 490. FindForm must return a form.
            int left = ((parentForm.Width - formSize.Width) / 2) + parentForm.Left;
            int top = ((parentForm.Height - formSize.Height) / 2) + parentForm.Top;
            formPrompt = new FormProgressPrompt(formSize, new Point(left, top), 2000);
        }
        /// <summary>
        /// 下拉框年改变
        /// <param name="source">无</param>
        /// <returns>无</returns>
        /// </summary>
        private void ComboBoxYear_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Skips events that leave the year index unchanged, so the list is not rebuilt and
            // queried twice.
            if (_yearSelectedIndex != comboBoxYear.SelectedIndex)
            {
                _yearSelectedIndex = comboBoxYear.SelectedIndex;
                //选择年之后加载对应年份的月
                string selectedMonth = comboBoxMonth.Text;
                // Detaching the month handler stops Clear and the text reset below from starting a
                // query of their own.
                this.comboBoxMonth.SelectedIndexChanged -= new EventHandler(this.ComboBoxMonth_SelectedIndexChanged);
                comboBoxMonth.Items.Clear();
                List<String> monthTime = Data.DbAccessDao.PayDao.Instance.GetPayMonth(currentAccount.Id, int.Parse(comboBoxYear.Text.Split('年')[0]));
                for (int i = 0; i < monthTime.Count; i++)
                    comboBoxMonth.Items.Add(monthTime[i].ToString() + "月");
                comboBoxMonth.Items.Add("不限");
                // Keeps the previous month if the new year has it, otherwise falls back to "不限".
                comboBoxMonth.Text = comboBoxMonth.Items.Contains(selectedMonth) ? selectedMonth : "不限";
                // Recording the new index before reattaching means the month handler will not
                // repeat this query.
                _monthSelectedIndex = comboBoxMonth.SelectedIndex;
                this.comboBoxMonth.SelectedIndexChanged += new EventHandler(this.ComboBoxMonth_SelectedIndexChanged);
                // Only one query runs per year change, after the month list is settled.
                LoadPayItem(comboBoxYear.Text.Split('年')[0], comboBoxMonth.Text.Split('月')[0]);
            }
        }
        /// <summary>
        /// 下拉框月改变
        /// <param name="source">无</param>
        /// <returns>无</returns>
        /// </summary>
        private void ComboBoxMonth_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Ignores events that leave the index unchanged, including the index set during a year
            // change.
            if (_monthSelectedIndex != comboBoxMonth.SelectedIndex)
            {
                _monthSelectedIndex = comboBoxMonth.SelectedIndex;
                LoadPayItem(comboBoxYear.Text.Split('年')[0], comboBoxMonth.Text.Split('月')[0]);
            }
        }
    }
}
