/*
 * Shows the current account's failed payment records in a master-detail grid, filtered by a year
 * and a month chosen in two combo boxes. The constructor builds two DataTables linked by an ID
 * relation, fills the combo boxes from PayFailDao and wires a BackgroundWorker. Load and each
 * combo change call LoadPayItem, which empties both tables and hands a year-plus-month string to
 * the worker. DoWork fetches a list through ReportBusinessLogic, and RunWorkerCompleted turns each
 * record into one master row and its details into child rows. _pendingTime holds a selection made
 * while the worker is busy, and formPrompt is rebuilt before every run and closed when a run
 * completes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Project;
using eTax.Library.UIControls;
using eTax.Library;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace eTax.UIControl.Home
{
    public partial class UserControlJksbjlHome : UserControlHomeBase
    {
        #region 成员变量

        /// <summary>
        /// Runs the query off the UI thread; in WinForms its RunWorkerCompleted handler runs back
        /// on the UI thread, so only that handler touches the tables and controls. Stays null when
        /// there was no current account at construction.
        /// </summary>
        private BackgroundWorker JkjjBackgroundWorker;

        /// <summary>
        /// Recreated by SetPromptFormConfig before every query and closed in the completed handler.
        /// </summary>
        private FormProgressPrompt formPrompt;

        /// <summary>
        /// When null, the constructor skips all setup, so the tables, the worker and the combo
        /// items are never created.
        /// </summary>
        Account currentAccount = null;

        /// <summary>
        /// Master table and the grid's data source; its ID column is the parent key of the relation
        /// to dataTableJkjlF.
        /// </summary>
        private DataTable dataTableJkjl = null;

        /// <summary>
        /// Detail table; each row's ID holds the Id of the master row it belongs to.
        /// </summary>
        private DataTable dataTableJkjlF = null;

        /// <summary>
        /// Last year index acted on. Starting at -1 makes the first real selection count as a
        /// change; events that leave the index the same are ignored.
        /// </summary>
        private int _yearSelectedIndex = -1;

        /// <summary>
        /// Last month index acted on, with the same -1 start. The year handler also sets it after
        /// rebuilding the month list.
        /// </summary>
        private int _monthSelectedIndex = -1;

        /// <summary>
        /// Year-plus-month string waiting to be queried, or null when nothing is waiting. Only the
        /// latest selection is kept.
        /// </summary>
        private string _pendingTime = null;

        #endregion

        #region 构造函数

        /// <summary>
        /// Setting the combo Text in SetDateItem raises selection events, but both handlers return
        /// until IsHandleCreated is true, so the first query comes from Load.
        /// </summary>
        public UserControlJksbjlHome()
        {
            InitializeComponent();
            IsCanBack = true;
            currentAccount = Controller.Controller.Instance.CurrentAccount;
            if (currentAccount != null)
            {
                this.userControlHomeTitleJKSBJL.Nsrmc = currentAccount.AccountName;
                DateTime now = ProjectInstance.Instance.Now;

                JkjjBackgroundWorker = new BackgroundWorker();
                JkjjBackgroundWorker.DoWork += new DoWorkEventHandler(JkjjBackgroundWorker_DoWork);
                JkjjBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(JkjjBackgroundWorker_RunWorkerCompleted);
                //数据与控件进行绑定
                BindingDataSource();
                // DropDownList stops the user from typing text that is not one of the items.
                comboBoxYear.DropDownStyle = ComboBoxStyle.DropDownList;
                comboBoxMonth.DropDownStyle = ComboBoxStyle.DropDownList;
                SetDateItem(); //下拉列表值
            }
        }

        #endregion

        #region 成员属性

        public event EventHandler OnBackClicked;

        #endregion

        #region 成员方法


        /// <summary>
        /// 设置年份和月份下拉列表的值
        /// </summary>
        private void SetDateItem()
        {
            //保存失败的年份
            List<string> failedPayYears = eTax.Data.DbAccessDao.PayFailDao.Instance.GetPayFailYear(currentAccount.Id);
            //为年份下拉框赋值
            for (int i = 0; i < failedPayYears.Count; i++)
            {
                // Items take the form "<year>年". The handlers later take Substring(0, 4), so every
                // year string must have at least four characters.
                comboBoxYear.Items.Add(failedPayYears[i].ToString() + "年");
            }
            // Adds the current year when it has no failures, so the default year set below has an
            // item to select.
            if (!comboBoxYear.Items.Contains(ProjectInstance.Instance.Now.Year.ToString() + "年"))
            {
                comboBoxYear.Items.Add(ProjectInstance.Instance.Now.Year.ToString() + "年");
            }
            //保存失败的月份
            List<string> failedPayMonths = eTax.Data.DbAccessDao.PayFailDao.Instance.GetPayFailMonth(currentAccount.Id, ProjectInstance.Instance.Now.Year);
            //为月份下拉框赋值
            for (int i = 0; i < failedPayMonths.Count; i++)
            {
                comboBoxMonth.Items.Add(failedPayMonths[i].ToString() + "月");
            }
            // "不限" is always the last item. Taking Substring(0, 2) of it yields "不限" itself, so
            // the query string becomes the year followed by "不限", e.g. "2024不限".
            comboBoxMonth.Items.Add("不限");
            DateTime now = ProjectInstance.Instance.Now;
            comboBoxYear.Text = string.Format("{0}年", now.Year);
            // The month is zero-padded, e.g. March gives "03月", and Substring(0, 2) later relies
            // on a two-character month.
            comboBoxMonth.Text = string.Format("{0:00}月", now.Month);
        }

        /// <summary>
        /// 设置提示控件的显示位置
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Centers the prompt on the owning form. Example: a form 1000 wide at Left 100 gives
            // left = (1000 - 220) / 2 + 100 = 490.
            Form form = this.FindForm();
            Size promptSize = new Size(220, 60);
            int left = ((form.Width - promptSize.Width) / 2) + form.Left;
            int top = ((form.Height - promptSize.Height) / 2) + form.Top;
            formPrompt = new FormProgressPrompt(promptSize, new Point(left, top), 2000);
        }

        //数据源绑定页面控件
        /// <summary>
        /// 数据源绑定成DataGridView
        /// </summary>
        private void BindingDataSource()
        {
            // The DataSet holds both tables because a DataRelation can only join tables of the
            // same DataSet. The grid finds this relation and lets each master row expand into its
            // detail rows.
            DataSet ds = new DataSet();
            //缴款记录DataTable
            this.dataTableJkjl = new DataTable();
            this.dataTableJkjl.Columns.Add(new DataColumn("JE", typeof(decimal)));
            this.dataTableJkjl.Columns.Add(new DataColumn("JNSJ", typeof(string)));
            this.dataTableJkjl.Columns.Add(new DataColumn("CWDM", typeof(string)));
            this.dataTableJkjl.Columns.Add(new DataColumn("CWXX", typeof(string)));
            this.dataTableJkjl.Columns.Add(new DataColumn("SFXYH", typeof(string)));
            this.dataTableJkjl.Columns.Add(new DataColumn("ID", typeof(int)));
            ds.Tables.Add(dataTableJkjl);
            this.dataTableJkjlF = new DataTable();
            this.dataTableJkjlF.Columns.Add(new DataColumn("PZXH", typeof(string)));
            this.dataTableJkjlF.Columns.Add(new DataColumn("MXXH", typeof(string)));
            this.dataTableJkjlF.Columns.Add(new DataColumn("JE", typeof(decimal)));
            this.dataTableJkjlF.Columns.Add(new DataColumn("SBRQ", typeof(string)));
            this.dataTableJkjlF.Columns.Add(new DataColumn("XM", typeof(string)));
            this.dataTableJkjlF.Columns.Add(new DataColumn("PM", typeof(string)));
            this.dataTableJkjlF.Columns.Add(new DataColumn("SSQ", typeof(string)));
            this.dataTableJkjlF.Columns.Add(new DataColumn("ID", typeof(int)));
            ds.Tables.Add(dataTableJkjlF);
            //构建关系
            DataRelation Reation = new DataRelation("缴款失败记录", dataTableJkjl.Columns["ID"], dataTableJkjlF.Columns["ID"]);
            // By default adding the relation also puts a unique constraint on the master ID and a
            // foreign key on the detail ID. Master IDs must therefore be unique, and each detail
            // row needs an existing master row.
            ds.Relations.Add(Reation);


            // ForceInitialize builds the grid's views now, so the detail option set next takes
            // effect before any data arrives.
            this.gridControlJksbjl.DataSource = this.dataTableJkjl;

            this.gridControlJksbjl.ForceInitialize();
            this.gridViewJksbjl.OptionsDetail.ShowDetailTabs = false;//取消默认DetailList
        }

        /// <summary>
        /// Runs after the worker is no longer busy, which is why RunWorkerAsync can be called again
        /// from here.
        /// </summary>
        private void JkjjBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The tables were already cleared when the pending time was stored. The old prompt is
            // closed and a new one is centred for the new run.
            if (this._pendingTime != null)
            {
                string pending = this._pendingTime;
                this._pendingTime = null;
                this.formPrompt.Close();
                SetPromptFormConfig();
                JkjjBackgroundWorker.RunWorkerAsync(pending);//异步执行查询缴款失败信息
                formPrompt.Show("正在查询缴款失败信息...");
                return;
            }
            // DoWork stores either a list or an error message string. A null result adds no rows
            // and shows no message.
            List<PayFailModel> failInfoList = e.Result as List<PayFailModel>;
            if (failInfoList != null)
            {
                if (failInfoList != null && failInfoList.Count > 0)
                {
                    for (int i = 0; i < failInfoList.Count; i++)
                    {
                        PayFailModel payInfo = failInfoList[i];
                        DataRow rowMaster = this.dataTableJkjl.NewRow();
                        //JE FROM 总额
                        decimal jesum = SetJEHJ(payInfo);

                        rowMaster["JE"] = jesum;
                        rowMaster["JNSJ"] = payInfo.PayTime.ToString("yyyy年MM月dd日 HH:mm:ss");
                        rowMaster["CWDM"] = payInfo.Kkfhdm;
                        rowMaster["CWXX"] = payInfo.Kkfhmc;
                        rowMaster["SFXYH"] = payInfo.Sfxyh;
                        // Links this row to its detail rows. A repeated Id breaks the unique
                        // constraint from the relation.
                        rowMaster["ID"] = payInfo.Id;
                        this.dataTableJkjl.Rows.Add(rowMaster);

                        // Distinct Pzxh values in first-seen order; detail rows are grouped by
                        // them in that order.
                        List<string> PZXHNumber = PZXHNum(payInfo);//获取凭证序号数量

                        for (int k = 0; k < PZXHNumber.Count; k++)
                        {
                            List<PayFailDetailModel> details = new List<PayFailDetailModel>();//获取子表对应子对象
                            List<int> mxxhs = new List<int>();

                            // Collects this Pzxh's details and their Mxxh values as integers;
                            // every Mxxh must parse as an int.
                            foreach (PayFailDetailModel failinfo in payInfo.ListPayFailDetail)
                            {
                                if (failinfo.Pzxh.Equals(PZXHNumber[k]))
                                {
                                    details.Add(failinfo);
                                    mxxhs.Add(int.Parse(failinfo.Mxxh));
                                }
                            }

                            // Sorting the numbers gives the detail rows their numeric Mxxh order
                            // within each Pzxh.
                            mxxhs.Sort();


                            for (int j = 0; j < mxxhs.Count; j++)
                            {
                                // Skips repeated numbers because the inner loop already added
                                // every detail with that Mxxh. Example: Mxxh "2","1","2" sort to
                                // [1,2,2]; j=0 adds the Mxxh 1 row, j=1 adds both Mxxh 2 rows in
                                // list order, and j=2 is skipped.
                                if (j > 0 && mxxhs[j] == mxxhs[j - 1]) continue;
                                foreach (PayFailDetailModel item_1 in details)
                                {
                                    if (int.Parse(item_1.Mxxh) == mxxhs[j])
                                    {
                                        DataRow rowchild = this.dataTableJkjlF.NewRow();
                                        rowchild["PZXH"] = item_1.Pzxh;
                                        rowchild["MXXH"] = item_1.Mxxh;
                                        rowchild["JE"] = item_1.Je;
                                        // DateTime.MinValue means no declaration date and is shown
                                        // as "无".
                                        if (item_1.Sbrq != DateTime.MinValue)
                                            rowchild["SBRQ"] = item_1.Sbrq.ToString("yyyy年MM月dd日");
                                        else
                                            rowchild["SBRQ"] = "无";
                                        // XM and PM show the names looked up for the item and
                                        // category codes, not the codes themselves.
                                        rowchild["XM"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", item_1.ZsxmDm) as string;
                                        rowchild["PM"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", item_1.ZspmDm) as string;
                                        // SSQ joins the start and end of the period, e.g.
                                        // "2024年01月01日-2024年03月31日".
                                        rowchild["SSQ"] = item_1.Ssqs.ToString("yyyy年MM月dd日") + "-" + item_1.Ssqz.ToString("yyyy年MM月dd日");
                                        rowchild["ID"] = payInfo.Id;
                                        this.dataTableJkjlF.Rows.Add(rowchild);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (e.Result is string)
            {
                // e.Result holds the exception message caught in DoWork.
                MessageBox.Show("查询失败：" + e.Result.ToString(), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.formPrompt.Close();
        }

        /// <summary>
        /// 计算缴款失败明细中金额的总和
        /// </summary>
        /// <param name="payinfo"></param>
        /// <returns></returns>
        private decimal SetJEHJ(PayFailModel payinfo)
        {
            // Converts each amount through its string form with Report.ToDecimal and adds it.
            // Amounts 100.5 and 20 give 120.5; an empty list gives 0.
            decimal jehj = 0M;
            for (int i = 0; i < payinfo.ListPayFailDetail.Count; i++)
            {
                jehj += Report.ToDecimal(payinfo.ListPayFailDetail[i].Je.ToString());
            }
            return jehj;
        }

        /// <summary>
        /// 获取凭证序号的个数
        /// </summary>
        /// <returns></returns>
        private List<string> PZXHNum(PayFailModel payInfo)
        {
            // Returns the distinct Pzxh values in first-seen order. Details with Pzxh A, B, A give
            // [A, B].
            List<string> Pzxhs = new List<string>();
            for (int i = 0; i < payInfo.ListPayFailDetail.Count; i++)
            {
                if (!Pzxhs.Contains(payInfo.ListPayFailDetail[i].Pzxh))
                {
                    Pzxhs.Add(payInfo.ListPayFailDetail[i].Pzxh);
                }
            }
            return Pzxhs;
        }
        /// <summary>
        /// Runs on the worker thread and must not touch controls. Exceptions become a message
        /// string, so the completed handler can tell failure from success by the result's type.
        /// </summary>
        private void JkjjBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string time = e.Argument.ToString();
                List<PayFailModel> failInfoList = eTax.Controller.BusinessLogic.ReportBusinessLogic.Instance.GetFailedPayList(time);
                e.Result = failInfoList;
                // Holds the worker busy one more second after the fetch; selections made meanwhile
                // go to _pendingTime.
                System.Threading.Thread.Sleep(1000);
            }
            catch (Exception ex)
            {
                e.Result = ex.Message;
            }
        }

        /// <summary>
        /// 加载查询数据
        /// </summary>
        private void LoadPayItem(string year, string month)
        {
            // Null only when no current account was found at construction.
            if (this.dataTableJkjl != null)
            {
                // Detail rows are cleared first, so no detail row is left pointing at a removed
                // master row.
                this.dataTableJkjlF.Rows.Clear();
                this.dataTableJkjl.Rows.Clear();
                #region 检查是否已有正在执行的异步任务，如果有，提示信息；没有，则开启异步任务
                // While a query is running, the new selection is kept and queried when the running
                // query completes; the running query's results are then discarded.
                if (!JkjjBackgroundWorker.IsBusy)
                {
                    // Year and month are joined without a separator, e.g. "2024" + "03" gives
                    // "202403".
                    string time = year.ToString() + month.ToString();
                    SetPromptFormConfig();
                    JkjjBackgroundWorker.RunWorkerAsync(time);//异步执行查询缴款失败信息
                    formPrompt.Show("正在查询缴款失败信息...");
                }
                else
                {
                    // Overwrites any earlier waiting selection; changing the month twice during
                    // one query queries only the second choice.
                    this._pendingTime = year.ToString() + month.ToString();
                }
                #endregion
            }
            else
            {
                if (JkjjBackgroundWorker != null && !JkjjBackgroundWorker.IsBusy)
                {
                    string time = year.ToString() + month.ToString();
                    SetPromptFormConfig();
                    JkjjBackgroundWorker.RunWorkerAsync(time);//异步执行查询缴款失败信息
                    formPrompt.Show("正在查询缴款失败信息...");
                }
            }
        }

        #endregion

        /// <summary>
        /// 返回按钮执行操作
        /// </summary>
        public override void Back()
        {
            // Subscribers are notified before base.Back closes this control.
            if (OnBackClicked != null)
            {
                OnBackClicked(this, EventArgs.Empty);
            }
            // 执行基类Back()，关闭当前UserControl。
            base.Back();
        }

        #region 控件事件方法

        private void userControlHomeTitleJKSBJL_OnBackClicked(object sender, EventArgs e)
        {
            this.Back();
        }

        /// <summary>
        /// Queries the selected year and month, or the current year and month if either combo box
        /// has no selection.
        /// </summary>
        private void UserControlJksbjlHome_Load(object sender, EventArgs e)
        {
            DateTime now = ProjectInstance.Instance.Now;
            if (this.comboBoxYear.SelectedItem != null && this.comboBoxMonth.SelectedItem != null)
            {
                LoadPayItem(this.comboBoxYear.SelectedItem.ToString().Substring(0, 4), this.comboBoxMonth.SelectedItem.ToString().Substring(0, 2));
            }
            else
            {
                LoadPayItem(string.Format("{0}年", now.Year).Substring(0, 4), string.Format("{0:00}月", now.Month).Substring(0, 2));
            }
        }

        /// <summary>
        /// Rebuilds the month list for the chosen year, then starts exactly one query.
        /// </summary>
        private void comboBoxYear_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.IsHandleCreated)
            {
                if (this._yearSelectedIndex != this.comboBoxYear.SelectedIndex)
                {
                    this._yearSelectedIndex = this.comboBoxYear.SelectedIndex;
                    //选择年之后加载对应年份的月
                    if (this.comboBoxYear.SelectedItem != null)
                    {
                        string selectedMonth = comboBoxMonth.Text;
                        // Unhooks the month handler so clearing and refilling the list cannot
                        // start a second query.
                        this.comboBoxMonth.SelectedIndexChanged -= new EventHandler(this.comboBoxMonth_SelectedIndexChanged);
                        comboBoxMonth.Items.Clear();
                        // The year is parsed from the first four characters of the item, e.g.
                        // "2023年" gives 2023.
                        List<string> failedPayMonths = eTax.Data.DbAccessDao.PayFailDao.Instance.GetPayFailMonth(currentAccount.Id, int.Parse(comboBoxYear.SelectedItem.ToString().Substring(0, 4)));
                        for (int i = 0; i < failedPayMonths.Count; i++)
                            comboBoxMonth.Items.Add(failedPayMonths[i].ToString() + "月");
                        comboBoxMonth.Items.Add("不限");
                        // Keeps the previous month when the new year has it, otherwise falls back
                        // to "不限".
                        comboBoxMonth.Text = comboBoxMonth.Items.Contains(selectedMonth) ? selectedMonth : "不限";
                        // Recorded before the handler is hooked up again, so the new selection is
                        // not later treated as a change.
                        this._monthSelectedIndex = comboBoxMonth.SelectedIndex;
                        this.comboBoxMonth.SelectedIndexChanged += new EventHandler(this.comboBoxMonth_SelectedIndexChanged);
                    }
                    DateTime now = ProjectInstance.Instance.Now;
                    if (this.comboBoxYear.SelectedItem != null && this.comboBoxMonth.SelectedItem != null)
                    {
                        LoadPayItem(comboBoxYear.SelectedItem.ToString().Substring(0, 4), comboBoxMonth.SelectedItem.ToString().Substring(0, 2));
                    }
                    else
                    {
                        LoadPayItem(string.Format("{0}年", now.Year).Substring(0, 4), string.Format("{0:00}月", now.Month).Substring(0, 2));
                    }
                }
            }
        }

        /// <summary>
        /// Queries again only when the month index really changed; the year handler keeps
        /// _monthSelectedIndex in step after a rebuild.
        /// </summary>
        private void comboBoxMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.IsHandleCreated)
            {
                if (this._monthSelectedIndex != this.comboBoxMonth.SelectedIndex)
                {
                    this._monthSelectedIndex = this.comboBoxMonth.SelectedIndex;
                    DateTime now = ProjectInstance.Instance.Now;
                    if (this.comboBoxYear.SelectedItem != null && comboBoxMonth.SelectedItem != null)
                    {
                        LoadPayItem(this.comboBoxYear.SelectedItem.ToString().Substring(0, 4), this.comboBoxMonth.SelectedItem.ToString().Substring(0, 2));
                    }
                    else
                    {
                        LoadPayItem(string.Format("{0}年", now.Year).Substring(0, 4), string.Format("{0:00}月", now.Month).Substring(0, 2));
                    }
                }
            }
        }

        #endregion

        #region 私有方法
        /// <summary>
        /// Merges two adjacent cells only when their rows have the same ID. Setting Handled
        /// replaces the grid's own value comparison in both cases.
        /// </summary>
        private void gridView1_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            //获取当前行ID
            string Id_1 = this.gridViewJksbjl.GetRowCellValue(e.RowHandle1, "ID").ToString();
            //获取下一行ID
            string Id_2 = this.gridViewJksbjl.GetRowCellValue(e.RowHandle2, "ID").ToString();
            //判断上下两行Id是否相同
            if (Id_1 == Id_2)
            {
                e.Merge = true;//超类有Merge合并属性
                e.Handled = true;
            }
            else
            {
                e.Merge = false;
                e.Handled = true;
            }
        }
        #endregion

        /// <summary>
        /// Runs on every expansion and sets up the detail view created for that master row.
        /// </summary>
        private void gridView1_MasterRowExpanded(object sender, DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView myView = this.gridViewJksbjl.GetDetailView(e.RowHandle, e.RelationIndex) as DevExpress.XtraGrid.Views.Grid.GridView;
            //设置子表bandView的属性和样式
            myView.OptionsView.ShowGroupPanel = false;
            myView.OptionsBehavior.Editable = false;//设置子表内容不可编辑
            // Adjacent detail cells with equal values merge. PZXH is excluded, while SBRQ and SSQ
            // are explicitly allowed to merge.
            myView.OptionsView.AllowCellMerge = true;//设置为true,子表会根据值的特性自动进行合并
            // The indexes follow the column order in BindingDataSource, where index 7 is ID.
            // Reordering those columns would shift every caption set here.
            myView.Columns[7].VisibleIndex = -1;//隐藏指定Column
            myView.PaintStyleName = "Flat";
            myView.Columns[0].Caption = "凭证序号";
            myView.Columns[0].OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            myView.Columns[1].Caption = "明细序号";
            myView.Columns[2].Caption = "金额";
            myView.Columns[3].Caption = "申报日期";
            myView.Columns[3].OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            myView.Columns[4].Caption = "项目";
            myView.Columns[5].Caption = "品目";
            myView.Columns[6].Caption = "所属期";
            myView.Columns[6].OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;

            int j = 0;
            // Copies caption and style from any master column with the same field name. Of the
            // five designer columns, only JE also exists in the detail table.
            foreach (GridColumn mychildCol in myView.Columns)
            {
                GridColumn masterCol = this.gridViewJksbjl.Columns.ColumnByFieldName(mychildCol.FieldName);
                if (masterCol != null)
                {
                    mychildCol.Caption = masterCol.Caption;// 将Column及样式赋值为和MasterRow的一致
                    mychildCol.AppearanceCell.Font = masterCol.AppearanceCell.Font;
                    mychildCol.AppearanceCell.ForeColor = masterCol.AppearanceCell.ForeColor;
                    mychildCol.AppearanceCell.TextOptions.HAlignment = masterCol.AppearanceCell.TextOptions.HAlignment;
                    mychildCol.DisplayFormat.Format = masterCol.DisplayFormat.Format;
                    mychildCol.DisplayFormat.FormatString = masterCol.DisplayFormat.FormatString;
                    j++;
                }
            }
        }
    }
}
