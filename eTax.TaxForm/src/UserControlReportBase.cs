/*
 * Hosts one tax report: a list of its returns on the left, the selected return on the right, a
 * toolbar on top, and the check results and cell hint below. Returns are created on demand by
 * GetReturn and cached in ReturnTable by ID, so switching, checking, saving and exporting all
 * reach them through that one cache. Edits set isModified through each return's OnReportModified.
 * Save runs Check, builds the report data from every return plus the Mediator, and stores a draft
 * with its error XML and print scripts. Commit checks first and, when the data is unsaved, saves
 * with commitAfterSave set so that AfterSave resumes the commit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Report.DOM;
using eTax.Data.Report.Helper;
using eTax.Library.IO;
using eTax.Library.UIControls;
using Form = eTax.Data.Report.Helper.Form;

namespace eTax.TaxForm
{
    /// <summary>
    /// 报表控件基类：左侧表单列表，右侧当前表单，上方工具栏，下方错误列表。
    /// 负责创建、切换表单，审核，保存草稿，打印和申报。
    /// </summary>
    public partial class UserControlReportBase : UserControl
    {
        #region 字段

        /// <summary>报表映射器（ReportFactory.InitializeReport 赋值）</summary>
        public MediatorBase Mediator;

        /// <summary>以PDF方式浏览（已申报的报表）</summary>
        public bool ShowPDF = false;

        /// <summary>点击返回</summary>
        public event EventHandler OnBackBtnClicked;

        /// <summary>已创建的表单，按表单ID</summary>
        protected Hashtable ReturnTable = new Hashtable();

        /// <summary>最近一次审核的结果</summary>
        protected ReportErrorList reportErrorList;

        /// <summary>表单显示配置</summary>
        public List<TaxItemConfigBDModel> listTaxItemConfigBDModel;

        /// <summary>表单显示配置（综合申报，按子报表）</summary>
        protected Dictionary<string, List<TaxItemConfigBDModel>> dictionaryTaxItemConfigBDModel;

        /// <summary>单元格提示（键：表单ID.控件名）</summary>
        protected Hashtable hashtablePrompts = new Hashtable();

        /// <summary>保存后关闭</summary>
        protected bool isCloseAfterSave = false;

        /// <summary>非顶层报表（由其它报表打开的明细）</summary>
        public bool IsTopReport = true;

        /// <summary>
        /// Set through Helper, which may swap the return list before LoadUIControls wires its
        /// events.
        /// </summary>
        private ReportHelper helper;
        /// <summary>
        /// The return shown on the right; null until the first selection and in PDF mode.
        /// </summary>
        private UserControlReturnBase currentReturn;
        /// <summary>
        /// Shown on the toolbar and stored with each saved draft.
        /// </summary>
        private decimal balanceDue;
        /// <summary>
        /// Set by SetModified whenever a return raises OnReportModified, and cleared after loading
        /// and after a successful save; it decides whether Save may skip and whether Back asks.
        /// </summary>
        private bool isModified;
        /// <summary>
        /// Set by Commit before a forced save; AfterSave clears it and resumes the commit.
        /// </summary>
        private bool commitAfterSave;
        private Label labelTitle;
        /// <summary>
        /// Makes PromptAfterLoaded run only once, the first time the control becomes visible with a
        /// return.
        /// </summary>
        private bool shownPrompt;
        /// <summary>
        /// Cells currently reporting input errors, keyed as return ID, dot, edit box name; any
        /// entry puts the error mark on the title.
        /// </summary>
        private Hashtable errorCells = new Hashtable();

        #endregion

        public UserControlReportBase()
        {
            // InitializeComponent must run first, because the handlers below attach to the
            // controls it creates.
            InitializeComponent();
            userControlReportToolBarMain.OnButtonClicked += ToolBar_OnButtonClicked;
            stateButtonForSpliter.Click += StateButtonForSpliter_Click;
            userControlErrorList.OnErrorSelected += UserControlErrorList_OnErrorSelected;
            stateButtonPrev.Click += delegate { Navigate(-1); };
            stateButtonNext.Click += delegate { Navigate(1); };
        }

        #region 属性

        /// <summary>报表Helper。综合申报（ZH）的报表使用可勾选的表单列表。</summary>
        public ReportHelper Helper
        {
            get { return helper; }
            set
            {
                helper = value;
                // A ZH report gets UserControlZHReturnList instead of the designer list. Helper
                // must be set before LoadUIControls, since the old list is disposed and only the
                // new one receives the event handlers.
                if (helper != null && helper.EtaxID != null && helper.EtaxID.StartsWith("ZH") && !(userControlReturnList1 is UserControlZHReturnList))
                {
                    panelReturnList.Controls.Remove(userControlReturnList1);
                    userControlReturnList1.Dispose();
                    userControlReturnList1 = new UserControlZHReturnList();
                    userControlReturnList1.Dock = DockStyle.Top;
                    panelReturnList.Controls.Add(userControlReturnList1);
                }
            }
        }

        /// <summary>当前纳税人</summary>
        protected Account account
        {
            get { return helper == null ? null : helper.CurrentAccount; }
        }

        /// <summary>当前显示的表单</summary>
        public UserControlReturnBase CurrentReturn
        {
            get { return currentReturn; }
        }

        /// <summary>应补（退）税额</summary>
        public decimal BalanceDue
        {
            get { return balanceDue; }
            set
            {
                balanceDue = value;
                // N2 gives two decimals with group separators, so 1234.5 shows as 1,234.50.
                userControlReportToolBarMain.BalanceDueText = string.Format("应补（退）税额：{0:N2}", value);
            }
        }

        /// <summary>主窗体的标题标签</summary>
        public Label LabelTitle
        {
            get { return labelTitle; }
            set
            {
                labelTitle = value;
                // The caption is applied at once when the helper is already known; otherwise
                // LoadUIControls applies it.
                if (labelTitle != null && helper != null)
                    labelTitle.Text = helper.Caption;
            }
        }

        /// <summary>是否显示“上一张表/下一张表”导航</summary>
        public bool ShowStatePanelNavigation
        {
            get { return panelNavigation.Visible; }
            set { panelNavigation.Visible = value; }
        }

        /// <summary>显示“增值税加计抵减声明”按钮</summary>
        public bool ShowZZSJJDJSM
        {
            get { return userControlReportToolBarMain.IsShown(ReportToolBarOperationType.FillZZSJJDJSM); }
            set { userControlReportToolBarMain.SetShown(ReportToolBarOperationType.FillZZSJJDJSM, value); }
        }

        /// <summary>显示“打印加计抵减声明”按钮</summary>
        public bool ShowZZSJJDJSMPrint
        {
            get { return userControlReportToolBarMain.IsShown(ReportToolBarOperationType.PrintZZSJJDJSM); }
            set { userControlReportToolBarMain.SetShown(ReportToolBarOperationType.PrintZZSJJDJSM, value); }
        }

        /// <summary>自定义4按钮的图片</summary>
        public Image ToolbarCustom4Image
        {
            get { return userControlReportToolBarMain.GetImage(ReportToolBarOperationType.Custom4); }
            set { userControlReportToolBarMain.SetImage(ReportToolBarOperationType.Custom4, value); }
        }

        /// <summary>数据已修改或尚未保存为草稿，申报前需先保存</summary>
        protected bool needSaveBeforeCommit
        {
            // A DraftId at or below zero means no draft has been saved yet, so a commit always
            // saves first.
            get { return isModified || helper.DraftId <= 0; }
        }

        #endregion

        #region 可重写的工具栏设置

        /// <summary>
        /// These members are read by UpdateToolBar after every toolbar action, so an override takes
        /// effect at the next refresh.
        /// </summary>
        public virtual bool ShowToolbarSave { get { return !ShowPDF; } }
        public virtual bool ShowToolbarDelete { get { return false; } }
        public virtual bool ShowRefresh { get { return false; } }
        public virtual string RefreshMenuCaption { get { return "刷新"; } }
        public virtual bool ShowToolbarSearch { get { return false; } }
        public virtual bool ShowToolbarCustom4 { get { return false; } }
        public virtual string ToolbarCustom4Caption { get { return string.Empty; } }
        public virtual bool ShowToolbarCustom5 { get { return false; } }
        public virtual string ToolbarCustom5Caption { get { return string.Empty; } }
        public virtual bool ShowExportExcel { get { return false; } }
        protected virtual bool ShowExportXml { get { return false; } }
        /// <summary>提交：税源采集（目录 lx 4）以提交报送税源，其报表只在查看时隐藏它</summary>
        protected virtual bool IsCommitVisible() { return helper != null && helper.Type == ReportType.SWWT; }
        /// <summary>只审核当前表单</summary>
        protected virtual bool OnlyCheckCurrentReturn { get { return false; } }
        /// <summary>期初数据表单的类型</summary>
        protected virtual List<Type> lastPeriodTypeList { get { return null; } }
        /// <summary>
        /// When true, LoadUIControls asks the toolbar to change the commit button's text.
        /// </summary>
        public virtual bool setCommitTextToFp() { return false; }

        #endregion

        #region 加载

        /// <summary>
        /// 更新登记信息：登录后查询期初数据并保存到账户
        /// </summary>
        public virtual bool UpdateRegistrationData()
        {
            try
            {
                ActionBase login = AccountSession.Instance.Login(this, helper.CurrentAccount, false);
                // A failed login shows its message and stops before any query is made.
                if (!login.IsSuccess)
                {
                    new FormErrorPrompt(login.ReturnMessage).ShowDialog(this.FindForm());
                    return false;
                }
                // BeginQuerying and EndQuerying are paired through finally, so the reader leaves
                // querying mode on success, on failure or on an exception.
                RegistrationDataReader.BeginQuerying();
                try
                {
                    QueryLastPeriodData query = new QueryLastPeriodData(helper.CurrentAccount, helper);
                    query.DoAction();
                    if (!query.Success)
                    {
                        new FormErrorPrompt("获取初始化数据失败！" + query.DisplayErrorMessage).ShowDialog(this.FindForm());
                        return false;
                    }
                    // The account's registration data is updated only after the last-period query
                    // has succeeded.
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(helper.CurrentAccount, false, false);
                    return true;
                }
                finally
                {
                    RegistrationDataReader.EndQuerying();
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged in full, shown by its message, and reported as false.
                eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
                new FormErrorPrompt(ex.Message).ShowDialog(this.FindForm());
                return false;
            }
        }

        /// <summary>
        /// 打开前置窗体。返回true时不打开报表。基类读取表单显示配置。
        /// </summary>
        public virtual bool LoadForeForms()
        {
            // The display configuration is read once per control; an empty result leaves the field
            // null, so every return is shown. The base never blocks opening.
            if (listTaxItemConfigBDModel == null && account != null)
            {
                List<TaxItemConfigBDModel> list = TaxItemConfigBDDao.Instance.GetTaxItemConfigBD(account.Id, helper.InternalID);
                if (list != null && list.Count > 0)
                    listTaxItemConfigBDModel = list;
            }
            return false;
        }

        /// <summary>手工选择所属期的窗体</summary>
        protected virtual void LoadSGSSQForm()
        {
        }

        /// <summary>
        /// 加载界面：填写表单列表并显示第一张表单
        /// </summary>
        public virtual void LoadUIControls()
        {
            // The manual period form runs before the list and toolbar are set up.
            LoadSGSSQForm();
            // Choosing returns is offered only when editing and when the helper defines a default
            // return list.
            userControlReturnList1.ReportSelectIsEnable = !ShowPDF && helper.DefaultBddmList != null;
            userControlReturnList1.OnSelectedReturnChanged += userControlReturnList1_OnSelectedReturnChanged;
            userControlReturnList1.OnSelectReport += UserControlReturnList1_OnSelectReport;
            UserControlZHReturnList zhList = userControlReturnList1 as UserControlZHReturnList;
            if (zhList != null)
            {
                zhList.OnCheckedReturnChanged += WhenReturnCheckedChanged;
                zhList.OnReturnSycjClicked += WhenReturnSycjClicked;
                zhList.OnRefreshCxsSyxxClicked += ZhList_OnRefreshCxsSyxxClicked;
            }
            // The list is filled after the handlers are attached, so any selection it makes
            // reaches userControlReturnList1_OnSelectedReturnChanged.
            userControlReturnList1.SetReportList(helper);
            if (listTaxItemConfigBDModel != null)
                userControlReturnList1.ListTaxItemConfigBD = listTaxItemConfigBDModel;
            if (labelTitle != null)
                labelTitle.Text = helper.Caption;
            // a draft opens with the amount its save computed, as the returns compute it only when saving
            DraftModel draft = helper.DraftId > 0 ? DraftDao.Instance.GetDraftOneRow(helper.DraftId) : null;
            // Without a draft, the current value is passed through the setter again so that the
            // toolbar text is filled.
            BalanceDue = draft == null ? balanceDue : draft.Se;
            userControlReportToolBarMain.ShowToolbarCommit = !ShowPDF && IsCommitVisible();
            if (setCommitTextToFp())
                userControlReportToolBarMain.setCommitText();
            UpdateToolBar();
            // Reset last so that whatever loading marked as modified does not count as an edit.
            isModified = false;
        }

        /// <summary>
        /// 打开报表前的检查：不可编辑的报表给出原因
        /// </summary>
        public bool ValidateLoad()
        {
            // PDF viewing never needs editing; otherwise only editable reports pass.
            if (ShowPDF || helper.Editable)
                return true;
            new FormErrorPrompt(helper.EditErrorMessage).ShowDialog(this.FindForm());
            return false;
        }

        /// <summary>报表显示后的提示</summary>
        public virtual void PromptAfterLoaded()
        {
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // BeginInvoke posts the prompt to run after the visibility change finishes, and
            // shownPrompt limits it to once per control.
            if (Visible && !shownPrompt && helper != null && currentReturn != null)
            {
                shownPrompt = true;
                BeginInvoke(new MethodInvoker(PromptAfterLoaded));
            }
        }

        #endregion

        #region 表单

        /// <summary>
        /// 取表单，第一次取时创建并加载数据
        /// </summary>
        public UserControlReturnBase GetReturn(string returnId)
        {
            UserControlReturnBase returnControl = ReturnTable[returnId] as UserControlReturnBase;
            // In PDF mode no return is ever created, so the result is null unless one was cached
            // earlier.
            if (returnControl != null || ShowPDF)
                return returnControl;
            returnControl = ReportFactory.GetReturn(this, returnId);
            if (returnControl == null)
                return null;
            // The return is registered and wired before its LoadUIControls, so its load runs with
            // the shared prompts, hint panel and handlers in place.
            ReturnTable[returnId] = returnControl;
            returnControl.HashtablePrompts = hashtablePrompts;
            returnControl.BalloonTipHint = balloonTipHint;
            returnControl.PanelHint = panelHint;
            returnControl.OnReportModified += SetModified;
            returnControl.OnReportError += ReturnControl_OnReportError;
            returnControl.RefreshDeleteButton += ReturnControl_RefreshDeleteButton;
            // Hidden until selected; userControlReturnList1_OnSelectedReturnChanged shows it.
            returnControl.Visible = false;
            // Loading data raises OnReportModified, so the flag is saved and restored to keep a
            // freshly created return from looking edited.
            bool modified = isModified;
            returnControl.LoadUIControls();
            isModified = modified;
            return returnControl;
        }

        /// <summary>
        /// 移除表单（表单ID或表单代码），下次取时重新创建
        /// </summary>
        public void RemoveReturn(string returnIdOrCaption)
        {
            // Keys are copied first because removing from the Hashtable while enumerating it
            // throws. A match by ID or by caption counts, and the shown return is kept.
            foreach (string id in new ArrayList(ReturnTable.Keys))
            {
                if (id != returnIdOrCaption && helper.GetReturnCaption(id) != returnIdOrCaption)
                    continue;
                UserControlReturnBase returnControl = ReturnTable[id] as UserControlReturnBase;
                if (returnControl == null || returnControl == currentReturn)
                    continue;
                ReturnTable.Remove(id);
                panelReturn.Controls.Remove(returnControl);
                returnControl.Dispose();
            }
        }

        /// <summary>表单是否在列表中显示</summary>
        protected bool IsListItemShow(string returnId)
        {
            // Without configuration every return shows. Configuration is matched by caption
            // (Bddm): a return with no entry still shows, and one with an entry shows only when
            // Xsbz is set.
            if (listTaxItemConfigBDModel == null)
                return true;
            string caption = helper.GetReturnCaption(returnId);
            TaxItemConfigBDModel model = listTaxItemConfigBDModel.Find(m => m.Bddm == caption);
            return model == null || model.Xsbz;
        }

        /// <summary>表单的电子底表代码</summary>
        protected string getDzdbdm(string returnId)
        {
            return helper.GetReturnCaption(returnId);
        }

        /// <summary>
        /// 切换表单
        /// </summary>
        public virtual void userControlReturnList1_OnSelectedReturnChanged(string returnId)
        {
            // PDF mode shows the saved print script instead of an editable return.
            if (ShowPDF)
            {
                ShowReturnPdf(returnId);
                return;
            }
            UserControlReturnBase returnControl = GetReturn(returnId);
            if (returnControl == null)
                return;
            if (currentReturn != null && currentReturn != returnControl)
            {
                // The outgoing return posts its pending editor value before it is hidden, so the
                // typed value is kept.
                currentReturn.PostEditor();
                currentReturn.Visible = false;
            }
            currentReturn = returnControl;
            // Each return joins the panel once; fill-docked returns stretch, and the others sit at
            // the top-left and scroll with the panel.
            if (!panelReturn.Controls.Contains(returnControl))
            {
                if (returnControl.IsDockFill)
                    returnControl.Dock = DockStyle.Fill;
                else
                    returnControl.Location = new Point(0, 0);
                panelReturn.Controls.Add(returnControl);
            }
            returnControl.Visible = true;
            returnControl.BringToFront();
            // Any hint shown belongs to a cell of the previous return, so it is cleared.
            panelHint.UpdateHint(string.Empty);
            UpdateToolBar();
        }

        /// <summary>提交编辑中的值</summary>
        protected void PostEdiotor()
        {
            if (currentReturn != null)
                currentReturn.PostEditor();
        }

        /// <summary>标记为已修改</summary>
        public void SetModified()
        {
            isModified = true;
        }

        private void ReturnControl_OnReportError(string errorEditBoxName, bool hasError)
        {
            // The key uses the shown return's ID, for example T1.txtA, and the entry is removed
            // when the cell reports no error.
            string key = (currentReturn == null ? string.Empty : currentReturn.ID) + "." + errorEditBoxName;
            if (hasError)
                errorCells[key] = true;
            else
                errorCells.Remove(key);
            // The title mark stays while any cell error remains or while the last check found
            // errors.
            setLabelTitleImage(errorCells.Count > 0 || (reportErrorList != null && reportErrorList.ErrorCount > 0));
        }

        private void ReturnControl_RefreshDeleteButton(object sender, EventArgs e)
        {
            UpdateToolBar();
        }

        /// <summary>标题上的错误标记</summary>
        protected void setLabelTitleImage(bool hasError)
        {
            if (labelTitle == null)
                return;
            labelTitle.ImageAlign = ContentAlignment.MiddleLeft;
            // The error icon sits to the left of the title text; null clears it.
            labelTitle.Image = hasError ? SystemIcons.Error.ToBitmap() : null;
        }

        /// <summary>综合申报：勾选或取消表单</summary>
        protected virtual bool WhenReturnCheckedChanged(string returnId, bool isChecked)
        {
            // The base accepts every change; ZH reports override these handlers.
            return true;
        }

        /// <summary>综合申报：税源采集</summary>
        protected virtual bool WhenReturnSycjClicked(string returnId)
        {
            return false;
        }

        /// <summary>综合申报：刷新税源信息</summary>
        protected virtual bool WhenRefreshCxsSyxxClicked(object sender)
        {
            return false;
        }

        private void ZhList_OnRefreshCxsSyxxClicked(object sender, EventArgs e)
        {
            WhenRefreshCxsSyxxClicked(sender);
        }

        private void UserControlReturnList1_OnSelectReport(object sender, EventArgs e)
        {
            OnBDXZ();
        }

        /// <summary>
        /// 表单选择：选择后保存显示配置并刷新列表
        /// </summary>
        protected virtual void OnBDXZ()
        {
            FormBDSelect form = new FormBDSelect();
            form.ReportHelper = helper;
            form.ListTaxItemConfigBD = listTaxItemConfigBDModel;
            // Cancelling, or a dialog that returns no list, changes nothing.
            if (form.ShowDialog(this.FindForm()) != DialogResult.OK || form.ListTaxItemConfigBD == null)
                return;
            List<TaxItemConfigBDModel> list = form.ListTaxItemConfigBD;
            foreach (TaxItemConfigBDModel model in list)
            {
                // Each entry is stamped with this account and report before saving, so that
                // LoadForeForms finds them next time.
                model.AccountId = account.Id;
                model.ItemId = helper.InternalID;
            }
            TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(list);
            listTaxItemConfigBDModel = list;
            userControlReturnList1.ListTaxItemConfigBD = list;
        }

        /// <summary>按列表顺序切换到相邻的显示中的表单</summary>
        private void Navigate(int step)
        {
            // The order follows helper.Returns. With no current return the index is -1, so Next
            // starts at the first return and Prev does nothing. Hidden returns are skipped; for
            // example, with A, B, C, current A and B hidden, Next selects C, and at either end
            // nothing happens.
            string[] ids = helper.Returns.AllKeys;
            int index = currentReturn == null ? -1 : Array.IndexOf(ids, currentReturn.ID);
            for (int i = index + step; i >= 0 && i < ids.Length; i += step)
            {
                if (IsListItemShow(ids[i]))
                {
                    userControlReturnList1.SetReturnChecked(ids[i]);
                    return;
                }
            }
        }

        private void StateButtonForSpliter_Click(object sender, EventArgs e)
        {
            // Toggles the left list; the narrow button stays in Panel2, so it remains clickable.
            splitContainerLeftRight.Panel1Collapsed = !splitContainerLeftRight.Panel1Collapsed;
        }

        private void UserControlErrorList_OnErrorSelected(string formDm)
        {
            // Selects the first return whose caption equals the code; no match leaves the
            // selection as it is.
            foreach (string id in helper.Returns.AllKeys)
            {
                if (getDzdbdm(id) == formDm)
                {
                    userControlReturnList1.SetReturnChecked(id);
                    return;
                }
            }
        }

        #endregion

        #region 审核

        /// <summary>
        /// 审核：各表单的校验器和表间校验，结果进入错误列表
        /// </summary>
        protected virtual void Check()
        {
            // The editor's pending value is posted first so that the check sees it.
            PostEdiotor();
            int errorCount = 0, warningCount = 0;
            List<Form> forms = new List<Form>();
            List<string> ids = new List<string>();
            if (OnlyCheckCurrentReturn)
            {
                if (currentReturn != null)
                    ids.Add(currentReturn.ID);
            }
            else
            {
                // Only returns shown in the list are checked.
                foreach (string id in helper.Returns.AllKeys)
                    if (IsListItemShow(id))
                        ids.Add(id);
            }
            foreach (string id in ids)
            {
                // GetReturn creates and loads any return not yet opened, so a full check loads
                // every shown return.
                UserControlReturnBase returnControl = GetReturn(id);
                if (returnControl == null || returnControl.Validator == null)
                    continue;
                List<InfoItem> items = new List<InfoItem>();
                // Warnings come before errors in each group. For example, a return with 2 warnings
                // and 1 error adds a group of 3 items and counts 2 warnings and 1 error.
                warningCount += AddInfoItems(items, returnControl.Validator.WarningValidate(), ItemType.Warning);
                errorCount += AddInfoItems(items, returnControl.Validator.Validate(), ItemType.Error);
                // Returns with nothing to report are left out of the list.
                if (items.Count == 0)
                    continue;
                Form form = new Form();
                form.DM = getDzdbdm(id);
                form.Name = helper.GetReturnTitle(id);
                form.InfoItem = items.ToArray();
                forms.Add(form);
            }
            // Cross-form rules from the Mediator form a separate group with no form code.
            if (Mediator != null)
            {
                List<InfoItem> items = new List<InfoItem>();
                warningCount += AddInfoItems(items, Mediator.WarningValidate(), ItemType.Warning);
                errorCount += AddInfoItems(items, Mediator.Validate(), ItemType.Error);
                if (items.Count > 0)
                {
                    Form form = new Form();
                    form.Name = "表间审核";
                    form.InfoItem = items.ToArray();
                    forms.Add(form);
                }
            }
            // The previous result is replaced, not merged, and the title mark set here reflects
            // only this check's errors.
            reportErrorList = new ReportErrorList();
            reportErrorList.Items = forms.ToArray();
            reportErrorList.ErrorCount = errorCount;
            reportErrorList.WarningCount = warningCount;
            userControlErrorList.UpdateList(reportErrorList);
            setLabelTitleImage(errorCount > 0);
        }

        private static int AddInfoItems(List<InfoItem> items, List<string> prompts, ItemType type)
        {
            // A null list counts as none; the return value is the number of items added.
            if (prompts == null)
                return 0;
            foreach (string prompt in prompts)
            {
                InfoItem item = new InfoItem();
                item.ItemType = type;
                item.Prompt = prompt;
                items.Add(item);
            }
            return prompts.Count;
        }

        #endregion

        #region 保存

        /// <summary>保存草稿</summary>
        public void Save()
        {
            Save(false);
        }

        /// <summary>
        /// 审核后把各表单的数据写入报表数据，保存为草稿（含审核结果和打印脚本）
        /// </summary>
        /// <param name="forceSave">未修改时也保存</param>
        protected virtual void Save(bool forceSave)
        {
            PostEdiotor();
            // An unmodified report that already has a draft is not written again; the message
            // still goes through AfterSave, so a pending close follows.
            if (!forceSave && !isModified && helper.DraftId > 0)
            {
                AfterSave("数据未修改。");
                return;
            }
            Cursor = Cursors.WaitCursor;
            try
            {
                // Check runs first so that the saved error XML matches the data being saved.
                Check();
                object reportData = CreateReportData();
                helper.ReportData = reportData;
                // RemoveNameSpace chooses between an empty namespace and the tax data-spec
                // namespace for both the data XML and the error XML.
                string ns = helper.RemoveNameSpace ? string.Empty : "http://www.chinatax.gov.cn/dataspec/";
                helper.DataFileXml = reportData == null ? null : XmlUtility.Serial(helper.GetFileObject(reportData), ns);
                helper.DataFileXml2 = helper.ReportData2 == null ? null : XmlUtility.Serial(helper.ReportData2, string.Empty);
                string errorXml = XmlUtility.Serial(reportErrorList, ns);
                // The draft ID returned here replaces the helper's, and SaveDraftPdfs files its
                // scripts under it.
                helper.DraftId = ReportBusinessLogic.Instance.SaveReport(account, helper, 0, balanceDue, errorXml);
                SaveDraftPdfs();
                isModified = false;
            }
            finally
            {
                // The cursor is restored even if saving throws; in that case no result message is
                // shown.
                Cursor = Cursors.Default;
            }
            // Errors do not block saving; they only change the message.
            if (reportErrorList.ErrorCount > 0)
                AfterSave("保存成功！表中数据存在错误，请修改后再申报。");
            else
                AfterSave("保存成功！");
        }

        /// <summary>
        /// 草稿的打印脚本：每张显示中的表单一条，发送时生成PDF
        /// </summary>
        private void SaveDraftPdfs()
        {
            // Old scripts are deleted first so that a resave does not leave duplicates.
            DraftPdfDao.Insatnce.DeleteDraftPdf(helper.DraftId);
            int xh = 0;
            foreach (string id in helper.Returns.AllKeys)
            {
                UserControlReturnBase returnControl = ReturnTable[id] as UserControlReturnBase;
                // Only created, shown returns get a script; in edit mode CreateReportData has
                // already created every return.
                if (returnControl == null || !IsListItemShow(id))
                    continue;
                DraftPdfModel pdf = new DraftPdfModel();
                pdf.DraftId = helper.DraftId;
                pdf.Bddm = id;
                pdf.Bdmc = helper.GetReturnTitle(id);
                // XH is counted before the export, so a return whose export throws leaves a gap,
                // for example 1 then 3.
                pdf.XH = ++xh;
                // 隐藏的（非当前）表单打印不出控件：生成脚本时显示
                bool hidden = returnControl != currentReturn;
                if (hidden)
                    returnControl.Visible = true;
                try
                {
                    pdf.PrePdf = returnControl.ExportToScriptForPDF();
                }
                catch (Exception ex)
                {
                    eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
                    // A failing return is logged and skipped, and finally still hides it again.
                    continue;
                }
                finally
                {
                    if (hidden)
                        returnControl.Visible = false;
                }
                DraftPdfDao.Insatnce.SaveNewDraftPdf(pdf);
            }
        }

        /// <summary>
        /// 按报表数据类型新建报表数据，各表单写入自己的部分
        /// </summary>
        protected object CreateReportData()
        {
            if (helper.ReportDataType == null)
                return null;
            // The data object is created by full name from the type's own assembly.
            object reportData = helper.ReportDataType.Assembly.CreateInstance(helper.ReportDataType.FullName);
            if (reportData is taxDocBase)
                (reportData as taxDocBase).eTaxAsmVersion = helper.AssemblyVersion;
            // Every return in helper.Returns writes its part, whether shown in the list or not,
            // and the Mediator writes after all of them.
            foreach (string id in helper.Returns.AllKeys)
            {
                UserControlReturnBase returnControl = GetReturn(id);
                if (returnControl != null)
                    returnControl.Save(reportData);
            }
            if (Mediator != null)
                Mediator.Save(reportData);
            return reportData;
        }

        /// <summary>
        /// 保存之后：显示结果；由申报发起的保存继续申报
        /// </summary>
        protected virtual void AfterSave(string information)
        {
            if (commitAfterSave)
            {
                // Cleared before Commit, so the commit, now finding the data saved, does not loop
                // back into another save.
                commitAfterSave = false;
                Commit();
                return;
            }
            ShowResultForm(this, information);
            // Set by Back when the user chose to save before leaving.
            if (isCloseAfterSave)
                Close();
        }

        /// <summary>显示操作结果</summary>
        public static void ShowResultForm(Control owner, string information)
        {
            // The message box is owned by the control's form when there is one.
            MessageBox.Show(owner == null ? null : owner.FindForm(), information, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region 申报

        /// <summary>
        /// 申报：审核无错误后，未保存的先保存，再由当前表单提交
        /// </summary>
        protected virtual void Commit()
        {
            Check();
            // Errors stop the commit; warnings do not.
            if (reportErrorList != null && reportErrorList.ErrorCount > 0)
            {
                new FormErrorPrompt("表中数据存在错误，请修改后再申报！").ShowDialog(this.FindForm());
                return;
            }
            if (needSaveBeforeCommit)
            {
                // The forced save ends in AfterSave, which calls Commit again; that second pass
                // checks again, finds the data saved and reaches the return's commit.
                commitAfterSave = true;
                Save(true);
                return;
            }
            // The shown return carries out the submission.
            currentReturn.commit();
        }

        /// <summary>申报成功之后</summary>
        protected void AfterCommitted()
        {
            // Observers of the committed event are told before the report closes.
            Controller.Controller.Instance.TrigCommittedEvent();
            Close();
        }

        #endregion

        #region 工具栏功能

        public virtual void GetQCSJ() { }
        public virtual void Custom4() { }
        public virtual void SZJK() { }
        public virtual void Search() { }
        public virtual void YBJC() { }
        public virtual void FillZZSJJDJSM() { }
        public virtual void PrintZZSJJDJSM() { }
        public virtual void ShowZzjytysbXxCj() { }
        public virtual void ShowQtzdryXxCj() { }

        /// <summary>导入XML（当前表单）</summary>
        public virtual void ImportXml()
        {
            if (currentReturn != null)
                currentReturn.ImportXml();
        }

        /// <summary>
        /// 导出XML：审核后把报表数据写入文件
        /// </summary>
        public virtual void ExportXml()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "xml 文件 (*.xml)|*.xml";
            // The file is chosen before checking; cancelling, or a report with no data type,
            // writes nothing.
            if (dialog.ShowDialog(this) != DialogResult.OK || helper.ReportDataType == null)
                return;
            Check();
            if (reportErrorList != null && reportErrorList.ErrorCount > 0)
                MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            XmlUtility.Serial(CreateReportData(), dialog.FileName, "http://www.chinatax.gov.cn/dataspec/");
        }

        /// <summary>把报表XML写入Excel文件，由报表重写</summary>
        protected virtual bool Save2Excel(string reportXml, string excelFilePath)
        {
            return false;
        }

        private void ExportExcel()
        {
            // 表单自带导出的（Export_Excel_Data），由表单选文件并写出
            if (currentReturn != null && IsReturnOverridden("Export_Excel_Data"))
            {
                currentReturn.Export_Excel_Data();
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel 文件 (*.xls)|*.xls";
            if (dialog.ShowDialog(this) != DialogResult.OK)
                return;
            string xml = XmlUtility.Serial(CreateReportData(), "http://www.chinatax.gov.cn/dataspec/");
            // The base Save2Excel returns false, so without an override this always reports 导出失败.
            if (Save2Excel(xml, dialog.FileName))
                ShowResultForm(this, "导出成功！");
            else
                new FormErrorPrompt("导出失败！").ShowDialog(this.FindForm());
        }

        private void ImportExcel()
        {
            if (currentReturn == null || !currentReturn.ImportExcelMenuIsEnable)
                return;
            // 表单自带的批量导入（Import_Excel_Data_DKDJ）自行选文件、校验并提示
            if (IsReturnOverridden("Import_Excel_Data_DKDJ"))
            {
                currentReturn.Import_Excel_Data_DKDJ();
                return;
            }
            // The errors are joined one per line in a single prompt.
            List<string> errors = currentReturn.Import_Excel_Data();
            if (errors != null && errors.Count > 0)
                new FormErrorPrompt(string.Join(Environment.NewLine, errors.ToArray())).ShowDialog(this.FindForm());
        }

        private void RefreshRegistrationData()
        {
            if (!UpdateRegistrationData())
                return;
            // Only returns that have already been created reload their registration data.
            foreach (UserControlReturnBase returnControl in ReturnTable.Values)
                returnControl.LoadRegistrationData2UI();
        }

        /// <summary>查看期初数据</summary>
        private void ShowLastPeriodData()
        {
            // The period shown is the report's own.
            LastPeriodData control = new LastPeriodData(helper.ID);
            control.BeginDate = helper.BeginDate;
            control.EndDate = helper.EndDate;
            control.Dock = DockStyle.Fill;
            control.LastPeriodList = lastPeriodTypeList;
            Controller.Controller.Instance.Forward(control);
        }

        /// <summary>
        /// 返回：有未保存的修改时先询问是否保存
        /// </summary>
        private void Back()
        {
            // Asks only when there are unsaved edits in an editable report that shows Save. Yes
            // saves and closes through AfterSave, No closes without saving, and Cancel stays.
            if (isModified && !ShowPDF && ShowToolbarSave)
            {
                DialogResult result = MessageBox.Show(this, "数据已修改，是否保存？", Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Cancel)
                    return;
                if (result == DialogResult.Yes)
                {
                    isCloseAfterSave = true;
                    Save(false);
                    return;
                }
            }
            Close();
        }

        /// <summary>关闭报表</summary>
        protected void Close()
        {
            // The flag is reset so that a later save does not close. The host decides what closing
            // means through OnBackBtnClicked; for example, FormReportBase closes its window.
            isCloseAfterSave = false;
            if (OnBackBtnClicked != null)
                OnBackBtnClicked(this, EventArgs.Empty);
        }

        private void ToolBar_OnButtonClicked(ReportToolBarOperationType operation)
        {
            switch (operation)
            {
                case ReportToolBarOperationType.Back: Back(); break;
                case ReportToolBarOperationType.Save: Save(false); break;
                case ReportToolBarOperationType.Check:
                    Check();
                    // The success message appears only when there are neither errors nor warnings;
                    // otherwise the list below shows them.
                    if (reportErrorList.ErrorCount == 0 && reportErrorList.WarningCount == 0)
                        ShowResultForm(this, "审核通过！");
                    break;
                case ReportToolBarOperationType.PrintView: if (currentReturn != null) currentReturn.PrintPreview(); break;
                case ReportToolBarOperationType.Print: if (currentReturn != null) currentReturn.Print(); break;
                case ReportToolBarOperationType.SaveAsPdf: SaveAsPdf(); break;
                case ReportToolBarOperationType.DeleteRow: if (currentReturn != null) currentReturn.Delete(); break;
                case ReportToolBarOperationType.BDXZ: OnBDXZ(); break;
                case ReportToolBarOperationType.ImportXML: ImportXml(); break;
                case ReportToolBarOperationType.ImportExcel: ImportExcel(); break;
                case ReportToolBarOperationType.ExportXML: ExportXml(); break;
                case ReportToolBarOperationType.ExportExcel: ExportExcel(); break;
                case ReportToolBarOperationType.Refresh: RefreshRegistrationData(); break;
                case ReportToolBarOperationType.Search: Search(); break;
                case ReportToolBarOperationType.QCSJ: ShowLastPeriodData(); break;
                case ReportToolBarOperationType.Custom4: Custom4(); break;
                case ReportToolBarOperationType.SZJK: SZJK(); break;
                case ReportToolBarOperationType.FillZZSJJDJSM: FillZZSJJDJSM(); break;
                case ReportToolBarOperationType.PrintZZSJJDJSM: PrintZZSJJDJSM(); break;
                case ReportToolBarOperationType.ZzjytysbXxCj: ShowZzjytysbXxCj(); break;
                case ReportToolBarOperationType.QtzdryXxCj: ShowQtzdryXxCj(); break;
                case ReportToolBarOperationType.YBJC: YBJC(); break;
                case ReportToolBarOperationType.Commit: Commit(); break;
            }
            // Every operation is followed by a toolbar refresh, since it may change the current
            // return or the mode.
            UpdateToolBar();
        }

        /// <summary>把当前表单另存为PDF文件</summary>
        private void SaveAsPdf()
        {
            if (currentReturn == null)
                return;
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "PDF 文件 (*.pdf)|*.pdf";
            // The file name defaults to the return's title.
            dialog.FileName = helper.GetReturnTitle(currentReturn.ID) + ".pdf";
            if (dialog.ShowDialog(this) == DialogResult.OK)
                System.IO.File.WriteAllBytes(dialog.FileName, currentReturn.ExportToPDF());
        }

        /// <summary>按报表的设置刷新工具栏</summary>
        protected void UpdateToolBar()
        {
            UserControlReportToolBar bar = userControlReportToolBarMain;
            // In PDF mode the editing buttons are hidden.
            bool edit = !ShowPDF;
            bar.SetShown(ReportToolBarOperationType.Save, ShowToolbarSave);
            bar.SetShown(ReportToolBarOperationType.Check, edit);
            bar.SetShown(ReportToolBarOperationType.PrintView, edit && currentReturn != null);
            bar.SetShown(ReportToolBarOperationType.Print, edit && currentReturn != null);
            bar.SetShown(ReportToolBarOperationType.SaveAsPdf, edit && currentReturn != null);
            bar.SetShown(ReportToolBarOperationType.BDXZ, userControlReturnList1.ReportSelectIsEnable);
            bar.SetShown(ReportToolBarOperationType.DeleteRow, edit && ShowToolbarDelete);
            // Delete row is enabled only when a return is shown and that return allows row
            // deletion.
            bar.SetEnabled(ReportToolBarOperationType.DeleteRow, currentReturn != null && !currentReturn.DisableDeleteGridRow);
            // Import XML shows when either the report or the shown return overrides ImportXml.
            bar.SetShown(ReportToolBarOperationType.ImportXML, edit && (IsOverridden("ImportXml") || (currentReturn != null && IsReturnOverridden("ImportXml"))));
            bar.SetShown(ReportToolBarOperationType.ImportExcel, edit && currentReturn != null && currentReturn.ImportExcelMenuIsEnable && (IsReturnOverridden("Import_Excel_Data") || IsReturnOverridden("Import_Excel_Data_DKDJ")));
            bar.SetShown(ReportToolBarOperationType.ExportXML, ShowExportXml);
            bar.SetShown(ReportToolBarOperationType.ExportExcel, ShowExportExcel);
            bar.SetShown(ReportToolBarOperationType.Refresh, edit && ShowRefresh);
            bar.SetCaption(ReportToolBarOperationType.Refresh, RefreshMenuCaption);
            bar.SetShown(ReportToolBarOperationType.Search, ShowToolbarSearch);
            bar.SetShown(ReportToolBarOperationType.Custom4, ShowToolbarCustom4);
            bar.SetCaption(ReportToolBarOperationType.Custom4, ToolbarCustom4Caption);
            bar.SetShown(ReportToolBarOperationType.SZJK, ShowToolbarCustom5);
            bar.SetCaption(ReportToolBarOperationType.SZJK, ToolbarCustom5Caption);
            List<Type> lastPeriod = lastPeriodTypeList;
            // Last-period data is offered only when the report lists at least one type.
            bar.SetShown(ReportToolBarOperationType.QCSJ, lastPeriod != null && lastPeriod.Count > 0);
            bar.SetShown(ReportToolBarOperationType.YBJC, edit && IsOverridden("YBJC"));
        }

        /// <summary>报表类是否重写了该方法</summary>
        private bool IsOverridden(string methodName)
        {
            // Looks up the parameterless instance method, public or not. A declaring type other
            // than the base means the report class declares its own; for example, a report
            // overriding YBJC shows that button.
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            return method != null && method.DeclaringType != typeof(UserControlReportBase);
        }

        private bool IsReturnOverridden(string methodName)
        {
            // Requires currentReturn to be non-null, which every caller checks; only public
            // parameterless methods are found.
            MethodInfo method = currentReturn.GetType().GetMethod(methodName, Type.EmptyTypes);
            return method != null && method.DeclaringType != typeof(UserControlReturnBase);
        }

        #endregion

        #region 以PDF方式浏览

        /// <summary>
        /// Created on the first PDF view and reused for every later return.
        /// </summary>
        private Control pdfView;

        /// <summary>
        /// 显示表单的打印脚本（已申报报表保存的脚本）
        /// </summary>
        private void ShowReturnPdf(string returnId)
        {
            // A return with no saved script shows an empty page set.
            string script = helper.LoadPrintScript(returnId);
            if (pdfView == null)
            {
                pdfView = new DevExpress.XtraPrinting.Control.PrintControl();
                pdfView.Dock = DockStyle.Fill;
                panelReturn.Controls.Add(pdfView);
            }
            // A new printing system is built on each switch, so the previous return's pages are
            // replaced.
            DevExpress.XtraPrinting.PrintingSystem printingSystem = new DevExpress.XtraPrinting.PrintingSystem();
            if (!string.IsNullOrEmpty(script))
            {
                ContainerPrintLink link = new ContainerPrintLink(printingSystem);
                link.PrintScriptXml = script;
                link.PrintByScriptXml(true, 1f, 1f);
            }
            ((DevExpress.XtraPrinting.Control.PrintControl)pdfView).PrintingSystem = printingSystem;
            UpdateToolBar();
        }

        #endregion

        #region 加计抵减、采集按钮

        /// <summary>
        /// 检测是否享受小型微利企业优惠
        /// </summary>
        protected void CheckLslfXxwlQy(ReportHelper reportHelper)
        {
            // Without a period, the account is checked through AccountBusinessLogic; the overload
            // with dates queries by period instead.
            AccountBusinessLogic.Instance.CheckXxwlQy(reportHelper.CurrentAccount);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed together with the control.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
