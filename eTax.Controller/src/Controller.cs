/*
 * Routes user-interface requests through events. Pages call methods such as NewReport, EditReport
 * or JiaoKuan, and each method raises the matching event so that whichever form subscribed does
 * the work. When nobody has subscribed, the method does nothing, or returns false where it returns
 * a bool. Both NewReport overloads first stop one blocked report. Then, for two helper types in a
 * cross-month filing period, they skip the subscribers and open the report themselves: they load
 * eTax.TaxForm.dll through reflection and attach the result to the open FormMain. The class also
 * holds shared state that callers read: the current account, the project clock, and the panels
 * that Forward and Backward stack controls on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;
using System.Reflection;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using System.IO;
using eTax.Data.DbDataModel;
using eTax.Data.Account;
using eTax.Data.Project;

namespace eTax.Controller {
    public class Controller {
        /// <summary>
        /// Created on the first read of Instance. Later reads return that same object.
        /// </summary>
        private static Controller instance = null;

        public static Controller Instance {
            get {
                if (instance == null)
                    instance = new Controller();
                return instance;
            }
        }

        #region 离线申报

        /// <summary>
        /// Opens a report for the given period. A positive draftID takes the draft route through
        /// EditReport, which receives only the two ids. Any other value stores the period on the
        /// helper and goes through NewReport(ReportHelper). The bool results of both calls are
        /// discarded.
        /// </summary>
        public void NewOffLineReport(int id, DateTime beginDate, DateTime endDate, int draftID) {
            // Reads CurrentAccount through Instance, so an account must be set first. The helper
            // is chosen from the account id, the internal report id and the period.
            ReportHelper helper = ReportHelper.GetHelperByInteralID(Instance.CurrentAccount.Id, id, beginDate, endDate);
            if (draftID > 0) {
                helper.DraftId = draftID;
                this.EditReport(id, draftID);
            } else {
                helper.BeginDate = beginDate;
                helper.EndDate = endDate;
                this.NewReport(helper);
            }
        }
        #endregion

        #region 切换账号

        public event SwitchToAccountDelegate onSwitchToAccount;
        /// <summary>
        /// Passes accountId and sbbPageType unchanged to the subscribers.
        /// </summary>
        public void SwitchToAccount(int accountId, int sbbPageType) {
            if (onSwitchToAccount != null)
                this.onSwitchToAccount.Invoke(accountId, sbbPageType);
        }
        #endregion

        #region 创建一个新的申报表
        public event NewReportDelegate OnNewReport;
        /// <summary>
        /// Returns false for the blocked id or when nothing handles the request. Returns true when
        /// the reflection path below opens a report. Otherwise it returns whatever the OnNewReport
        /// subscriber returns.
        /// </summary>
        public bool NewReport(int id, DateTime beginDate, DateTime endDate) {
            // Report id 1003 only shows FormCloseTS modally and returns false. No helper is built
            // and no subscriber runs.
            if (id == 1003) {
                FormCloseTS frmTS = new FormCloseTS();
                frmTS.ShowDialog();
                return false;
            }

            ReportHelper helper = ReportHelper.GetHelperByInteralID(this.CurrentAccount.Id, id, beginDate, endDate);
            helper.BeginDate = beginDate;
            helper.EndDate = endDate;

            // Only these two helper types can take the reflection path. Every other helper goes
            // straight to the subscriber at the end.
            if (helper is T061001005Helper || helper is T061001038Helper) {
                // Only month numbers are compared, never years. Example: the project clock is in
                // month 3, so the target month is 2. The first test matches an EndDate of the last
                // day of month 1, because adding a day gives month 2. The second test matches an
                // EndDate in month 12, because adding two months gives month 2.
                if ((CurrentAccount.IsPreMonthSbqKuaY && helper.EndDate.AddDays(1).Month == ProjectInstance.Instance.Now.AddMonths(-1).Month) ||
                    (CurrentAccount.IsPrePremonthSbqKua2Y && helper.EndDate.AddMonths(2).Month == ProjectInstance.Instance.Now.AddMonths(-1).Month)) { //跨月申报在最终申报月进行此操作。 
                    // 扩展 跨月申报时允许报送一本报和五本报  

                    if (helper.ShowForm) {                       //加挂的报表                         
                        // Attached reports are shown as a modal FormReportBase dialog built with
                        // the helper as its only constructor argument. True is returned whatever
                        // the dialog outcome.
                        string location = Path.Combine(Application.StartupPath, "eTax.TaxForm.dll");
                        Assembly refAssembly = Assembly.LoadFile(location);
                        Object[] args = { helper };
                        Form form = refAssembly.CreateInstance("eTax.TaxForm.FormReportBase", true, BindingFlags.Default, null, args, null, null) as Form;
                        form.ShowDialog();
                        return true;
                    }

                    string path = Path.Combine(Application.StartupPath, "eTax.TaxForm.dll");
                    Assembly assembly = Assembly.LoadFile(path);

                    // Static factory call on ReportFactory, keyed by internal id and period, that
                    // returns the report object to embed.
                    object tempBase = assembly.GetType("eTax.TaxForm.ReportFactory").GetMethod("GetReportByIdAndSSQ", BindingFlags.Public | BindingFlags.Static).Invoke(null,
                        new Object[] { helper.InternalID, helper.BeginDate, helper.EndDate });
                    // A null report means there is nothing to show, so false is returned before
                    // FormMain is touched.
                    if (tempBase == null)
                        return false;
                    // ShowPDF is switched off before ValidateLoad runs, so validation sees the
                    // setting already applied.
                    tempBase.GetType().GetField("ShowPDF").SetValue(tempBase, false);
                    var result = tempBase.GetType().GetMethod("ValidateLoad").Invoke(tempBase, null);

                    // ValidateLoad must return a bool, because the result is unboxed here. False
                    // stops before the report is attached to FormMain.
                    if ((bool)result == false)
                        return false;

                    // Looks the main window up by the name FormMain among the open forms, so that
                    // form must already be open.
                    Form form1 = System.Windows.Forms.Application.OpenForms["FormMain"];
                    EventInfo eventinfo = tempBase.GetType().GetEvent("OnBackBtnClicked", BindingFlags.Instance | BindingFlags.Public);
                    var q = form1.GetType().GetMethod("UserControl_OnBackClicked", BindingFlags.Instance | BindingFlags.NonPublic);
                    // throwOnBindFailure is true, so a handler signature that does not match the
                    // OnBackBtnClicked event type throws instead of yielding null.
                    var del = Delegate.CreateDelegate(eventinfo.EventHandlerType, form1, q, true);
                    eventinfo.AddEventHandler(tempBase, del);

                    var showotherhome = form1.GetType().GetMethod("ShowOtherHome", BindingFlags.Instance | BindingFlags.NonPublic);
                    // The back handler is wired before this call, so the report's back button
                    // already reaches FormMain once the report is shown.
                    showotherhome.Invoke(form1, new object[] { tempBase });

                    //将MainForm的LabelTitle的文本设置到报表中
                    tempBase.GetType().GetProperty("LabelTitle").SetValue(tempBase, form1.GetType().GetField("labelTitle", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form1), null);

                    // This branch handles the request completely, and OnNewReport is not raised.
                    return true;
                }
            }

            // Fallback for everything not handled above. The original id and dates go to the
            // subscriber.
            if (OnNewReport != null)
                return this.OnNewReport(id, beginDate, endDate);
            else
                return false;
        }
        /// <summary>
        /// Same flow as the int overload, but the blocked case is recognised by EtaxID "JH002". The
        /// period is read from the helper, so BeginDate and EndDate must be set on it first.
        /// Unhandled requests are raised through OnNewReportWithHelper.
        /// </summary>
        public bool NewReport(ReportHelper helper) {
            if (helper.EtaxID == "JH002") {
                FormCloseTS frmTS = new FormCloseTS();
                frmTS.ShowDialog();
                return false;
            }

            // Same cross-month month-number test as in NewReport(int, DateTime, DateTime).
            if (helper is T061001005Helper || helper is T061001038Helper) {
                if ((CurrentAccount.IsPreMonthSbqKuaY && helper.EndDate.AddDays(1).Month == ProjectInstance.Instance.Now.AddMonths(-1).Month) ||
                    (CurrentAccount.IsPrePremonthSbqKua2Y && helper.EndDate.AddMonths(2).Month == ProjectInstance.Instance.Now.AddMonths(-1).Month)) { //跨月申报在最终申报月进行此操作。 
                    // 扩展 跨月申报时允许报送一本报和五本报  

                    if (helper.ShowForm) {                       //加挂的报表                         
                        string location = Path.Combine(Application.StartupPath, "eTax.TaxForm.dll");
                        Assembly refAssembly = Assembly.LoadFile(location);
                        Object[] args = { helper };
                        Form form = refAssembly.CreateInstance("eTax.TaxForm.FormReportBase", true, BindingFlags.Default, null, args, null, null) as Form;
                        form.ShowDialog();
                        return true;
                    }

                    string path = Path.Combine(Application.StartupPath, "eTax.TaxForm.dll");
                    Assembly assembly = Assembly.LoadFile(path);

                    object tempBase = assembly.GetType("eTax.TaxForm.ReportFactory").GetMethod("GetReportByIdAndSSQ", BindingFlags.Public | BindingFlags.Static).Invoke(null,
                        new Object[] { helper.InternalID, helper.BeginDate, helper.EndDate });
                    if (tempBase == null)
                        return false;
                    tempBase.GetType().GetField("ShowPDF").SetValue(tempBase, false);
                    var result = tempBase.GetType().GetMethod("ValidateLoad").Invoke(tempBase, null);

                    if ((bool)result == false)
                        return false;

                    Form form1 = System.Windows.Forms.Application.OpenForms["FormMain"];
                    EventInfo eventinfo = tempBase.GetType().GetEvent("OnBackBtnClicked", BindingFlags.Instance | BindingFlags.Public);
                    var q = form1.GetType().GetMethod("UserControl_OnBackClicked", BindingFlags.Instance | BindingFlags.NonPublic);
                    var del = Delegate.CreateDelegate(eventinfo.EventHandlerType, form1, q, true);
                    eventinfo.AddEventHandler(tempBase, del);

                    var showotherhome = form1.GetType().GetMethod("ShowOtherHome", BindingFlags.Instance | BindingFlags.NonPublic);
                    showotherhome.Invoke(form1, new object[] { tempBase });

                    //将MainForm的LabelTitle的文本设置到报表中
                    tempBase.GetType().GetProperty("LabelTitle").SetValue(tempBase, form1.GetType().GetField("labelTitle", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form1), null);

                    return true;
                }
            }

            // Passes the caller's helper object itself to the subscriber.
            if (OnNewReportWithHelper != null)
                return OnNewReportWithHelper(helper);
            else
                return false;
        }
        public event NewReportWithHelperDelegate OnNewReportWithHelper;



        #endregion

        #region 在一个草稿上创建
        public event EditReportDelegate OnEditReport;
        /// <summary>
        /// Shares the 1003 block with NewReport. Otherwise returns the OnEditReport subscriber's
        /// result, or false when there is none.
        /// </summary>
        public bool EditReport(int reportId, int draftId) {
            if (reportId == 1003) {
                FormCloseTS frmTS = new FormCloseTS();
                frmTS.ShowDialog();
                return false;
            }

            if (OnEditReport != null)
                return OnEditReport(reportId, draftId);
            else
                return false;

        }
        #endregion

        #region 浏览已上报过的表格
        public event BrowseReportDelegate OnBrowseReport;
        /// <summary>
        /// Returns nothing, so callers cannot tell whether any subscriber handled the request.
        /// </summary>
        public void BrowseReport(int sentId, int detailId) {
            if (OnBrowseReport != null) {
                OnBrowseReport(sentId, detailId);
            }
        }
        #endregion

        #region 载入一个草稿

        public event EditReportDelegate OnLoadDraft;
        /// <summary>
        /// Raises OnLoadDraft, which uses the same delegate type as OnEditReport but is a separate
        /// event. Subscribers of one are not called by the other.
        /// </summary>
        public void LoadDraft(int reportId, int draftId) {
            if (OnLoadDraft != null)
                OnLoadDraft(reportId, draftId);
        }
        #endregion

        //上层订阅的检查当前用户纳税人信息是否完善																
        public event CheckCurrentAccountInfoDelegate OnCheckCurrentAccountInfo;
        public void CheckCurrentAccountInfo() {
            if (OnCheckCurrentAccountInfo != null) {
                OnCheckCurrentAccountInfo();
            }
        }
        //上层订阅的发送申报请求
        public event EventHandler OnSendSbbData;
        /// <summary>
        /// This and the request methods after it raise an EventHandler with this Controller as
        /// sender and EventArgs.Empty. Each one is a no-op when nobody has subscribed.
        /// </summary>
        public void SendSbbData() {
            if (OnSendSbbData != null) {
                this.OnSendSbbData(this, EventArgs.Empty);
            }
        }

        //上层订阅的交款请求
        public event EventHandler OnJiaoKuan;
        public void JiaoKuan() {
            if (OnJiaoKuan != null) {
                OnJiaoKuan(this, EventArgs.Empty);
            }
        }

        // 查看缴款结果请求 
        public event EventHandler OnLookOverJkjl;
        public void LookOverJkjl() {
            if (OnLookOverJkjl != null) {
                OnLookOverJkjl(this, EventArgs.Empty);
            }
        }

        //查看申报结果
        public event EventHandler OnLookOverJksbjl;
        public void LookOverJksbjl() {
            if (OnLookOverJksbjl != null) {
                OnLookOverJksbjl(this, EventArgs.Empty);
            }
        }

        // 作废申报数据事件
        public event EventHandler OnZuoFeiSbData;
        public void ZuoFeiSbData() {
            if (OnZuoFeiSbData != null) {
                OnZuoFeiSbData(this, EventArgs.Empty);
            }
        }

        // 更正申报事件
        public event EventHandler OnGengZhengSb;
        public void GengZhengSb() {
            if (OnGengZhengSb != null) {
                OnGengZhengSb(this, EventArgs.Empty);
            }
        }

        // 逾期补申报事件
        public event EventHandler OnYuQiBuSb;
        public void YuQiBuSb() {
            if (OnYuQiBuSb != null) {
                OnYuQiBuSb(this, EventArgs.Empty);
            }
        }

        public event System.EventHandler OnJiGaiYueSb;
        public void JiGaiYueSb() {
            if (OnJiGaiYueSb != null)
                OnJiGaiYueSb(this, EventArgs.Empty);
        }

        //搜索申报情况事件
        public event EventHandler OnSearchSBQK;
        public void SearchSBQK() {
            if (this.OnSearchSBQK != null)
                this.OnSearchSBQK(this, EventArgs.Empty);
        }

        //查看申报作废记录事件
        public event EventHandler OnLookOverSbzfjl;
        public void LookOverSbzfjl() {
            if (OnLookOverSbzfjl != null) {
                OnLookOverSbzfjl(this, EventArgs.Empty);
            }
        }

        //检查当前账户申报项目设置事件
        public event EventHandler OnCheckCurrentAccountSbxmsz;
        public void CheckCurrentAccountSbxmsz() {
            if (OnCheckCurrentAccountSbxmsz != null) {
                OnCheckCurrentAccountSbxmsz(this, EventArgs.Empty);
            }
        }

        // 查看征期日历事件
        public event EventHandler OnLookOverZqrl;
        public void LookOverZqrl() {
            if (OnLookOverZqrl != null) {
                OnLookOverZqrl(this, EventArgs.Empty);
            }
        }

        // 软件升级事件
        public event EventHandler OnUpdateSoftware;
        public void UpdateSoftware() {
            if (OnUpdateSoftware != null) {
                OnUpdateSoftware(this, EventArgs.Empty);
            }
        }

        // etaxsb3Lib升级事件
        public event EventHandler OnUpdateEtaxSh3Lib;
        public void UpdateEtaxSh3Lib() {
            if (OnUpdateEtaxSh3Lib != null) {
                OnUpdateEtaxSh3Lib(this, EventArgs.Empty);
            }
        }

        //Etaxqrzfx.xml升级事件
        public event EventHandler OnUpdateEtaxSh3ImportTemplate;
        public void UpdateEtaxSh3ImportTemplate() {
            if (OnUpdateEtaxSh3ImportTemplate != null) {
                OnUpdateEtaxSh3ImportTemplate(this, EventArgs.Empty);
            }
        }

        // 查看文件信息事件
        public event EventHandler OnLookOverWjxx;
        public void LookOverWjxx() {
            if (OnLookOverWjxx != null) {
                OnLookOverWjxx(this, EventArgs.Empty);
            }
        }

        // 网络设置事件
        public event EventHandler OnSetupWlsz;
        public void SetupWlsz() {
            if (OnSetupWlsz != null) {
                OnSetupWlsz(this, EventArgs.Empty);
            }
        }

        // 用户个人设置事件
        public event EventHandler OnSetupYhgl;
        public void SetupYhgl() {
            if (OnSetupYhgl != null) {
                OnSetupYhgl(this, EventArgs.Empty);
            }
        }

        public event EventHandler OnExit;
        /// <summary>
        /// The restart flag is sent as the boxed sender argument, so OnExit handlers must cast
        /// sender to bool to read it.
        /// </summary>
        public void Exit(bool isNeedResart) {
            if (OnExit != null) {
                OnExit(isNeedResart, EventArgs.Empty);
            }
        }

        // 关于e税小帮手
        public event EventHandler OnLookOverEtaxAbout;
        public void LookOverEtaxAbout() {
            if (OnLookOverEtaxAbout != null) {
                OnLookOverEtaxAbout(this, EventArgs.Empty);
            }
        }

        // 在线客服
        public event EventHandler OnAskOnlineCustomer;
        public void AskOnlineCustomer() {
            if (this.OnAskOnlineCustomer != null)
                this.OnAskOnlineCustomer(this, EventArgs.Empty);
        }


        // 切换纳税人
        public event EventHandler OnSwitchToTheAccount;
        public void SwitchToTheAccount() {
            if (this.OnSwitchToTheAccount != null)
                this.OnSwitchToTheAccount(this, EventArgs.Empty);
        }





        /// <summary>
        /// Backing field for CurrentAccount. Several Controller methods read its Id and cross-month
        /// flags.
        /// </summary>
        private Account currentAccount;





        /// <summary>
        /// 提示框标题
        /// </summary>
        public static readonly string ShowMessageBoxCaption = "eTax@SH 3";

        /// <summary>
        /// 当前时间（项目时钟）
        /// </summary>
        public DateTime Now {
            // Reads the shared project clock, the same one the cross-month test in NewReport uses.
            get { return ProjectInstance.Instance.Now; }
        }

        public Account CurrentAccount {
            get { return currentAccount; }
            // Assigning an account that Equals the current one returns early and keeps the
            // existing reference.
            set {
                if (currentAccount != null && currentAccount.Equals(value))
                    return;
                currentAccount = value;
            }
        }







        /// <summary>
        /// 用于显示页面
        /// <remarks>最好不要让其他成绩直接引用布局面板的容器面板</remarks>
        /// </summary>
        public Panel ContainerPanel;


        /// <summary>
        /// 左侧面板容器
        /// </summary>
        public Panel LeftPanel;

        /// <summary>
        /// 右侧面板容器
        /// </summary>
        public Panel ContentPanel;



        /// <summary>
        /// 导航到
        /// </summary>
        /// <param name="control"></param>
        public void Forward(Control control) {
            // A control already in ContainerPanel is only raised to the front and is not added
            // again. A new one is added and then raised.
            if (ContainerPanel.Controls.Contains(control)) {
                control.BringToFront();
            }
            else {
                ContainerPanel.Controls.Add(control);
                control.BringToFront();
            }
        }
        /// <summary>
        /// 后退，会恢复上一个控件的状态
        /// </summary>
        /// <param name="currentControl">当前控件</param>
        public void Backward(Control currentControl) {
            // A null currentControl removes nothing, but the panel visibility below is still
            // restored.
            if (currentControl != null)
                ContainerPanel.Controls.Remove(currentControl);

            // With two children left, the first one whose Name differs from both LeftPanel and
            // ContentPanel is made visible again.
            if (ContainerPanel.Controls.Count == 2) {
                foreach (Control control in ContainerPanel.Controls) {
                    if (control.Name != LeftPanel.Name && control.Name != ContentPanel.Name) {
                        control.Visible = true;
                        break;
                    }
                }
            }
            else if (ContainerPanel.Controls.Count == 1) {
                // With a single child left, both LeftPanel and ContentPanel are made visible. Any
                // other count changes no visibility.
                LeftPanel.Visible = true;
                ContentPanel.Visible = true;
            }
        }









        public event ReceiveDelegate OnReceive;
        /// <summary>
        /// Passes the InboxModel list to the subscribers as it is.
        /// </summary>
        public void ShowRecevieResult(List<InboxModel> list) {
            if (OnReceive != null)
                OnReceive(list);
        }
        public event EventHandler OnCommitted;
        /// <summary>
        /// Raises OnCommitted with null sender and null args, so handlers must not dereference
        /// either.
        /// </summary>
        public void TrigCommittedEvent() {
            if (OnCommitted != null)
                OnCommitted(null, null);
        }



        public event EventHandler OnQueryBankPayHistory; //这个仅仅是为了供页面订阅的。
        /// <summary>
        /// Sender is null here, unlike most request events in this class.
        /// </summary>
        public void QueryBankPayHistory() {
            if (OnQueryBankPayHistory != null)
                OnQueryBankPayHistory(null, EventArgs.Empty);
        }



        public event EventHandler OnMainFormShown;
        /// <summary>
        /// Sender is null, so handlers cannot use it to find the main form.
        /// </summary>
        public void NotifyMainFormShown() {
            if (OnMainFormShown != null)
                OnMainFormShown(null, EventArgs.Empty);
        }

        //有些账户验证后，其登记注册类型数据没有下载完，由该事件通知。
        public event GotNewRegisterDataDelegate OnGotNewRegisterData;
        /// <summary>
        /// Passes only the account id. Subscribers decide what to reload for it.
        /// </summary>
        public void NotifyGotNewRegisterData(int accId) {
            if (this.OnGotNewRegisterData != null)
                OnGotNewRegisterData(accId);
        }

    }

}
