/*
 * Extends the combined return's report control with lookups and actions. Private lookups scan the
 * account's verified tax records for the first record with a given item code that is still valid
 * for the current period. Commit fetches invoice data on a worker thread and then shows invoice
 * and deduction forms, which are created by type name from an assembly in the RAC folder beside
 * the executable. Other members fill, print or lock the deduction declaration on return 061001009,
 * save comparison settings, and show a notice after saving. The ZZ005 child helper's HasSM flag
 * and SB10575Response link the declaration methods.
 */
using System;
using xxfpdata = eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoiceData;
using jxfpdata = eTax.Data.Report.DOM.VatReturnForms.IssuedInvoiceData;
using hzfpdata = eTax.Data.Report.DOM.VatReturnForms.SummaryInvoiceData;
using fpData = eTax.Data.Report.DOM.VatReturnForms.fpData;
using Form = System.Windows.Forms.Form;
using eTax.TaxForm.DeferredPaymentNotice;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.Project;
using eTax.Data.Protocol;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Protocol.Register;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraEditors.Controls;
using System.Threading;
using eTax.Controller.Action;
using eTax.Data.DbDataModel;
using System.Diagnostics;
using eTax.Data.Register.RD;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.DOM.T061001;

namespace eTax.TaxForm.T161001.T161001001
{
    /// <summary>
    /// UserControl for report.
    /// </summary>
    public partial class UserControlReportT161001001 : UserControlReportBase 
    {

        #region 成员变量
        /// <summary>
        /// 获取征收项目10111的有效认定信息
        /// </summary>
        /// <returns></returns>
        private RDSfzrdxxbVO LoadYhsInfo()
        {
            // Returns the first code 10111 record that has no end date or whose end date is after
            // Now minus one month, so a record that ended ten days ago is still returned. Records
            // are checked in array order and null means no record matched.
            foreach (RDSfzrdxxbVO vrifiedInfo in this.Helper.CurrentAccount.VerifiedTaxInfo)
            {
                if (vrifiedInfo.zsxmDm == "10111")
                {
                    bool b = false;
                    // A missing end date means the record has no end, so it counts as valid.
                    if (vrifiedInfo.rdyxqz!=null)
                    {
                        DateTime dend = eTax.Library.Report.toDateTime(vrifiedInfo.rdyxqz);
                        // The comparison is strict: an end date exactly one month before Now is
                        // rejected.
                        b = (dend.CompareTo(ProjectInstance.Instance.Now.AddMonths(-1)) > 0);
                    }
                    else
                    {
                        b = true;
                    }
                    if (b)
                    {
                        return vrifiedInfo;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 获取征收项目10110指定品目在当月或当季有效的认定信息
        /// </summary>
        /// <returns></returns>
        private RDSfzrdxxbVO LoadCztdsysInfo()
        {
            // A null or empty record array gives null without entering the loop.
            if (this.Helper.CurrentAccount.VerifiedTaxInfo != null && this.Helper.CurrentAccount.VerifiedTaxInfo.Length != 0)
            {
                foreach (RDSfzrdxxbVO vrifiedInfo in this.Helper.CurrentAccount.VerifiedTaxInfo)
                {
                    // Only item codes 101100700 and 101100800 under code 10110 qualify. Every
                    // other record is skipped.
                    if ("10110" == vrifiedInfo.zsxmDm && ("101100700" == vrifiedInfo.zspmDm || "101100800" == vrifiedInfo.zspmDm))
                    {
                        // The record is tested against the period built from code "08" for the
                        // current month, then against the period built from "09". It is returned
                        // if either test passes, otherwise the loop moves to the next record.
                        System.DateTime[] period = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", this.Helper.CurrentAccount.CurrentMonth);
                        if (eTax.Library.Report.IsYxqValid(vrifiedInfo.rdyxqq, vrifiedInfo.rdyxqz, period[0], period[1]))
                        {
                            return vrifiedInfo;
                        }
                        else
                        {
                            // Second chance for the same record, using the period built from code
                            // "09".
                            period = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("09", this.Helper.CurrentAccount.CurrentMonth);
                            if (eTax.Library.Report.IsYxqValid(vrifiedInfo.rdyxqq, vrifiedInfo.rdyxqz, period[0], period[1]))
                            {
                                return vrifiedInfo;
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 获取征收项目10112指定品目在当月或当季有效的认定信息
        /// </summary>
        /// <returns></returns>
        private RDSfzrdxxbVO LoadFcsInfo()
        {
            // Same two-period rule as LoadCztdsysInfo, here for code 10112 and its five listed
            // item codes.
            if (this.Helper.CurrentAccount.VerifiedTaxInfo != null && this.Helper.CurrentAccount.VerifiedTaxInfo.Length != 0)
            {
                foreach (RDSfzrdxxbVO vrifiedInfo in this.Helper.CurrentAccount.VerifiedTaxInfo)
                {
                    if ("10112" == vrifiedInfo.zsxmDm && ("101120101"== vrifiedInfo.zspmDm || "101120102" == vrifiedInfo.zspmDm || "101120103" == vrifiedInfo.zspmDm || "101120104" == vrifiedInfo.zspmDm || "101120105" == vrifiedInfo.zspmDm))
                    {
                        // Tried first, with code "08"; the "09" period below is tried only when
                        // this one fails.
                        System.DateTime[] period = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", this.Helper.CurrentAccount.CurrentMonth);
                        if (eTax.Library.Report.IsYxqValid(vrifiedInfo.rdyxqq, vrifiedInfo.rdyxqz, period[0], period[1]))
                        {
                            return vrifiedInfo;
                        }
                        else 
                        {
                            period = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("09", this.Helper.CurrentAccount.CurrentMonth);
                            if (eTax.Library.Report.IsYxqValid(vrifiedInfo.rdyxqq, vrifiedInfo.rdyxqz, period[0], period[1]))
                            {
                                return vrifiedInfo;
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 获取征收项目10113指定品目的有效认定信息
        /// </summary>
        /// <returns></returns>
        private RDSfzrdxxbVO LoadTdzzsInfo()
        {
            // The record must carry one of eight listed item codes and a period code of "08" or
            // "06". Its own period code picks the period that is built.
            foreach (RDSfzrdxxbVO vrifiedInfo in this.Helper.CurrentAccount.VerifiedTaxInfo)
            {
                if ("10113" == vrifiedInfo.zsxmDm
                    && ("101130501" == vrifiedInfo.zspmDm
                    || "101130502" == vrifiedInfo.zspmDm
                    || "101130503" == vrifiedInfo.zspmDm
                    || vrifiedInfo.zspmDm == "101130700"
                    || vrifiedInfo.zspmDm == "101131100"
                    || vrifiedInfo.zspmDm == "101130801"
                    || vrifiedInfo.zspmDm == "101130802"
                    || vrifiedInfo.zspmDm == "101130803")
                    && ("08" == vrifiedInfo.nsqxDm || "06"==vrifiedInfo.nsqxDm))
                {
                    // Bounds are taken from the record's own nsqxDm, so a record with "06" and one
                    // with "08" are measured against different periods for the same month.
                    System.DateTime[] dateRegPeriod = eTax.Data.Report.Helper.TaxPeriod.GetPeriod(vrifiedInfo.nsqxDm, this.Helper.CurrentAccount.CurrentMonth);
                    DateTime dbegin = DateTime.Parse(vrifiedInfo.rdyxqq);
                    // The record must start on or before the period start. One that starts partway
                    // into the period is skipped.
                    if (DateTime.Compare(dbegin, dateRegPeriod[0]) > 0)
                    {
                        continue;//该条备案信息不符合条件
                    }
                    // An empty end date puts no upper limit on the record.
                    if (!string.IsNullOrEmpty(vrifiedInfo.rdyxqz))
                    {
                        DateTime dend = DateTime.Parse(vrifiedInfo.rdyxqz);
                        // The record must end on or after the period end, so together with the
                        // start check it must cover the whole period.
                        if (DateTime.Compare(dend, dateRegPeriod[1]) < 0)
                        {
                            continue;//该条备案信息不符合条件
                        }
                    }
                    return vrifiedInfo;
                }
            }
            return null;
        }

        /// <summary>
        /// 获取征收项目10107按月或按季申报的有效认定信息
        /// </summary>
        /// <returns></returns>
        private RDSfzrdxxbVO LoadZysInfo()
        {
            // Uses the same rule as LoadTdzzsInfo for code 10107: a period code of "08" or "06",
            // and validity over the whole period built from that code.
            foreach (RDSfzrdxxbVO vrifiedInfo in this.Helper.CurrentAccount.VerifiedTaxInfo)
            {
                if ("10107" == vrifiedInfo.zsxmDm
                    && ("08" == vrifiedInfo.nsqxDm || "06" == vrifiedInfo.nsqxDm))
                {
                    System.DateTime[] dateRegPeriod = eTax.Data.Report.Helper.TaxPeriod.GetPeriod(vrifiedInfo.nsqxDm, this.Helper.CurrentAccount.CurrentMonth);
                    // DateTime.Parse reads the start date directly, while LoadYhsInfo uses the
                    // Report.toDateTime helper.
                    DateTime dbegin = DateTime.Parse(vrifiedInfo.rdyxqq);
                    if (DateTime.Compare(dbegin, dateRegPeriod[0]) > 0)
                    {
                        continue;//该条备案信息不符合条件
                    }
                    if (!string.IsNullOrEmpty(vrifiedInfo.rdyxqz))
                    {
                        DateTime dend = DateTime.Parse(vrifiedInfo.rdyxqz);
                        if (DateTime.Compare(dend, dateRegPeriod[1]) < 0)
                        {
                            continue;//该条备案信息不符合条件
                        }
                    }
                    return vrifiedInfo;
                }
            }
            return null;
        }

        /// <summary>
        /// 报表比对选择
        /// </summary>
        protected override void OnBDXZ()
        {
            // The dialog receives the report helper and the current comparison settings, keyed by
            // child report EtaxID.
            var form = new FormZHSBBDSelect();
            form.ReportHelper = this.Helper;
            form.DictionaryTaxItemConfigBD = this.dictionaryTaxItemConfigBDModel;
            // Nothing is saved unless the user confirms with OK.
            if (form.ShowDialog() == DialogResult.OK)
            {
                //开始更新数据库中的报表比对配置信息
                //1：获取窗体返回的字典
                Dictionary<string, List<TaxItemConfigBDModel>> dicTaxItemConfigBD = form.DictionaryTaxItemConfigBD;
                //2: 检查比较步骤中子报表是否选择过
                if (dictionaryTaxItemConfigBDModel.Keys.Count > 0)
                {
                    // Iterates the keys of the settings held before the dialog. The field is
                    // reassigned further down, but that does not change the key collection this
                    // foreach is already enumerating.
                    foreach (string key in dictionaryTaxItemConfigBDModel.Keys)
                    {
                        // Looks up the child helper by EtaxID. Children with no default comparison
                        // list, or with reporting switched off, are skipped.
                        var helperChild = this.Helper.ListChildReportHelper.Find(h => h.EtaxID == key);
                        if (helperChild.DefaultBddmList == null || helperChild.DefaultBddmList.Count == 0)
                        {
                            continue;
                        }
                        //报表记载开关
                        if (!((Data.Report.Helper.T161001.T161001001Helper)(this.Helper)).GetChildHelperEnableReport(helperChild.EtaxID))
                        {
                            continue;
                        }
                        //3: 获取子报表需要保存的国地报表配置
                        List<TaxItemConfigBDModel> models = dicTaxItemConfigBD[key];
                        if (models != null && models.Count > 0)
                        {
                            // Stamps each model with the current account id and the child's
                            // internal id before saving, so the saved rows point to this account
                            // and this child report.
                            for (int i = 0; i < models.Count; i++)
                            {
                                //3-1: 补充子申报表的账号id和ITEM_Id
                                models[i].AccountId = this.account.Id;
                                models[i].ItemId = helperChild.InternalID;
                            }
                            //3-2: 保存国地配置
                            TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(models);
                            //保存完对应的国地配置后，更新界面中可能显示的报表国地配置
                            this.dictionaryTaxItemConfigBDModel = dicTaxItemConfigBD;
                            ((UserControlZHReturnList)this.userControlReturnList1).DictionaryTaxItemConfigBD = dicTaxItemConfigBD;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The body is empty, so this control adds no prompt of its own after loading.
        /// </summary>
        public override void PromptAfterLoaded()
        {
            
        }

        /// <summary>
        /// 财产行为获取有效性响应
        /// </summary>
        public HXZGSB10812Response Sb10812Response { get; set; }

        /// <summary>
        /// 合并消费税获取有效性响应
        /// </summary>
        public HXZGSB10754Response Sb10754Response { get; set; }

        /// <summary>
        /// 合并增值税5002获取有效性响应
        /// </summary>
        public HXZGSB10733Response Sb10733Response { get; set; }

        /// <summary>
        /// 合并增值税5001获取有效性响应
        /// </summary>
        public HXZGSB10732Response Sb10732Response { get; set; }

        /// <summary>
        /// 查询文化事业建设费代缴关系接口
        /// </summary>
        public HXZGSB10797Response Sb10797Response { get; set; }
        #endregion

        /// <summary>
        /// 提交
        /// </summary>
        protected override void Commit()
        {
            // ZZ005 is the child helper whose invoice data and assembly name drive the whole
            // commit flow.
            var fpSw = Helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005");
            //增值税类报表中查询过发票后，发票数据会保存，在报表被重新打开后，再次查询发票时，会提醒检测到相关数据，询问用户查询新数据还是查看发票查询结果
            string sAssemblyPath = System.IO.Path.Combine(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "RAC"), fpSw.GetAssemblyName(string.Empty));
            // Assembly.LoadFile loads that exact file. The forms below are created from it by full
            // type name, with case ignored (the true argument).
            Assembly assembly = System.Reflection.Assembly.LoadFile(sAssemblyPath);

            // New data is queried when nothing is saved yet, or when the saved lrrq falls on a
            // different calendar day. Formatting to yyyyMMdd compares only the date, not the time.
            if (fpSw.ReportData2==null || (fpSw.ReportData2 as fpData).lrrq.ToString("yyyyMMdd") != DateTime.Now.ToString("yyyyMMdd"))
            {
                //上次发票查询时间与当前时间不是同一天
                Form formConfirm = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.FormSBFZConfirm", true) as Form;
                if (formConfirm.ShowDialog() == DialogResult.OK)
                {
                    // Prepares formPrompt, which is shown after the worker starts and closed from
                    // the worker's UI callback.
                    SetPromptFormConfig();
                    var fpsjxxView = new xxfpdata();
                    var jxfpView = new jxfpdata();
                    var hzfpdata = new eTax.Data.Report.DOM.VatReturnForms.SummaryInvoiceData();

                    // The lambda captures the three local views, so the values QueryFpsj writes
                    // through its ref parameters are the ones the UI callback reads.
                    Thread th = new Thread(() => {
                        var action = AccountBusinessLogic.Instance.QueryFpsj(account, fpSw.PeriodType,
                                                                            ref fpsjxxView, ref jxfpView, ref hzfpdata, this);
                        // The jsfsId rewrite happens only when the query succeeded and returned at
                        // least one sales invoice.
                        if (action.IsSuccess && fpsjxxView != null && fpsjxxView.xxFps != null && fpsjxxView.xxFps.Count > 0)
                        {
                            foreach (var xxfp in fpsjxxView.xxFps)
                            {
                                //jsfsId回传为“4”时改为“-1”
                                if (xxfp.jsfsId == "4") xxfp.jsfsId = "-1";
                            }
                        }
                        // Invoke moves the rest of the work to the UI thread, because it closes a
                        // form, shows dialogs and writes helper fields.
                        this.Invoke(new ThreadStart(() => 
                        {
                            // The three results are stored on the ZZ005 helper before the check
                            // below, so they are stored even when the query failed.
                            formPrompt.Close();
                            (fpSw as T061001005Helper).xxfpData = fpsjxxView;
                            (fpSw as T061001005Helper).jxfpData = jxfpView;

                            (fpSw as T061001005Helper).hzfpdata = hzfpdata;
                            // Failure is judged only by the missing sales view or its xxfpTjxx
                            // summary.
                            if (fpsjxxView == null || fpsjxxView.xxfpTjxx == null)
                            {
                                System.Windows.Forms.MessageBox.Show("获取销项发票数据失败！请稍后再试。");
                            }
                            else
                            {
                                // This FormFPSJ constructor takes only the helper. The same-day
                                // path below uses the two-argument constructor that also passes
                                // the saved data.
                                var formfp = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.FormFPSJ", true, System.Reflection.BindingFlags.Default, null, new object[] { fpSw }, null, null) as Form;
                                if (formfp.ShowDialog() == DialogResult.Yes)
                                {
                                    // Formfpts gets its public field "helper" set and its
                                    // "setData" method called through reflection before it is
                                    // shown, so it displays the helper's current data.
                                    var ts = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.Formfpts", true) as Form;
                                    //设置对应的字段值
                                    ts.GetType().GetField("helper").SetValue(ts, fpSw as T061001005Helper);
                                    //刷新数据
                                    ts.GetType().GetMethod("setData").Invoke(ts, null);
                                    // Only a Yes answer saves the data, with lrrq set to now. A
                                    // later commit on the same day then takes the reuse path
                                    // without querying.
                                    if (ts.ShowDialog() == DialogResult.Yes)
                                    {
                                        var fps = new fpData();
                                        fps.xxfp = (fpSw as T061001005Helper).xxfpData;
                                        fps.jxfp = (fpSw as T061001005Helper).jxfpData;
                                        fps.lrrq = DateTime.Now;
                                        fpSw.ReportData2 = fps;
                                    }
                                }
                            }
                        }));
                    });
                    // As a background thread, the query does not keep the process running if the
                    // application exits.
                    th.IsBackground = true;
                    th.Start();
                    // The prompt is shown after the thread starts and stays up until the UI
                    // callback closes it.
                    formPrompt.Show("正在查询发票信息...");
                }
            }
            else if(fpSw.ReportData2!=null && (fpSw.ReportData2 as fpData).lrrq.ToString("yyyyMMdd") == DateTime.Now.ToString("yyyyMMdd"))
            {
                // Reuses today's saved data without querying and passes both the saved fpData and
                // the helper to FormFPSJ.
                var formfp = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.FormFPSJ", true, System.Reflection.BindingFlags.Default, null, new object[] { fpSw.ReportData2 as fpData,fpSw }, null, null) as Form;
                if (formfp.ShowDialog() == DialogResult.Yes)
                {
                    var ts = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.Formfpts", true) as Form;
                    //设置对应的字段值
                    ts.GetType().GetField("helper").SetValue(ts, fpSw as T061001005Helper);
                    //刷新数据
                    ts.GetType().GetMethod("setData").Invoke(ts, null);
                    // A Yes here saves a fresh fpData from the helper's current views, with lrrq
                    // set to now.
                    if (ts.ShowDialog() == DialogResult.Yes)
                    {
                        var fps = new fpData();
                        fps.xxfp = (fpSw as T061001005Helper).xxfpData;
                        fps.jxfp = (fpSw as T061001005Helper).jxfpData;
                        fps.lrrq = DateTime.Now;
                        fpSw.ReportData2 = fps;
                    }
                }
            }
        }

        public override void ShowZzjytysbXxCj()
        {
            if (true)
            {
                // The message uses the toolbar button caption. Yes opens the online tax service
                // page, and any error while launching it is swallowed by the empty catch.
                string info = string.Format("请您到电子税务局办理【{0}】，是否立即去办理？", userControlReportToolBarMain.ButtonTysbCation);
                DialogResult result = MessageBox.Show(this, info, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        System.Diagnostics.Process.Start("https://etax.shanghai.chinatax.gov.cn/wszx-web/bszm/apps/views/beforeLogin/indexBefore/pageIndex.html#/");
                    }
                    catch { }
                }
            }
        }

        public override void ShowQtzdryXxCj()
        {
            if (true)
            {
                // Same flow as ShowZzjytysbXxCj, but the message uses the other toolbar caption.
                string info = string.Format("请您到电子税务局办理【{0}】，是否立即去办理？", userControlReportToolBarMain.ButtonQtzdryCation);
                DialogResult result = MessageBox.Show(this, info, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        System.Diagnostics.Process.Start("https://etax.shanghai.chinatax.gov.cn/wszx-web/bszm/apps/views/beforeLogin/indexBefore/pageIndex.html#/");
                    }
                    catch { }
                }
            }
        }
        public override void FillZZSJJDJSM()
        {
            var fpSw = Helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005");
            //查询已申报的加计抵减声明
            var SM = BackQuery(fpSw);
            // When a declaration exists, the print option is enabled and the cell unlocking is
            // applied first.
            if (SM != null)
            {
                ShowZZSJJDJSMPrint = true;
                ReadOnlyFb4();
                // Stops here unless the period year is 2019 and the rate is not "0.15". A 2019
                // declaration at "0.1" goes on to be filled again; any declaration in another year
                // stops.
                if ((Helper.BeginDate.Year == 2019 && SM.syjjdjl == "0.15" )||Helper.BeginDate.Year != 2019)
                {
                    MessageBox.Show("加计抵减声明已前台填写，无需再次填写！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ShowZZSJJDJSM = false;
                    return;
                }               
            }
            string sAssemblyPath = System.IO.Path.Combine(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "RAC"), fpSw.GetAssemblyName(string.Empty));
            Assembly assembly = System.Reflection.Assembly.LoadFile(sAssemblyPath);
            // Five constructor arguments for FormForSMXZ: true; whether the opening date kyslrq
            // falls on or before the fixed cutoff; true; the period year; and the account's
            // registration flag for the period.
            object[] param = new object[] { true, eTax.Library.Report.toDateTime(account.TaxPayerInfo.kyslrq) <= new DateTime(2019, 9, 30), true, fpSw.BeginDate.Year, account.IsSyBasicEconomicRegistered(fpSw.BeginDate, fpSw.EndDate) };
            var formsm = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.FormForSMXZ", true, BindingFlags.CreateInstance, null, param, null, null) as Form;
            DialogResult dr = formsm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // The dialog's public "result" field picks the form: "10" opens FormForSM and "15"
                // opens FormForSM15. Any other value opens nothing.
                var result = formsm.GetType().GetField("result").GetValue(formsm);
                if ("10".Equals(result))
                {
                    // Both returns load their UI controls before they are passed to the
                    // two-argument ShowSM overload.
                    var r = GetReturn("061001SM");
                    r.LoadUIControls();
                    var i = GetReturn("SM");
                    i.LoadUIControls();
                    var formForSM = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.R061001SM.FormForSM", true, BindingFlags.CreateInstance, null, new object[] { fpSw }, null, null) as Form;
                    formForSM.GetType().GetMethod("ShowSM", new Type[] { typeof(UserControlReturnBase), typeof(UserControlReturnBase) }).Invoke(formForSM, new object[] { r, i });
                    DialogResult yes = formForSM.ShowDialog();
                    // The helper's HasSM after the dialog closes sets the flags: without a
                    // declaration the fill option stays on and print stays off, and with one it is
                    // the other way round.
                    if (!(fpSw as T061001005Helper).HasSM)
                    {
                        ShowZZSJJDJSM = true;
                        ShowZZSJJDJSMPrint = false;
                    }
                    else
                    {
                      ShowZZSJJDJSM = false;
                      ShowZZSJJDJSMPrint = true; 
                    }
                }
                if ("15".Equals(result))
                {
                    // Same sequence as the "10" branch, using the "15" returns and form.
                    var r = GetReturn("061001SM15");
                    r.LoadUIControls();
                    var i = GetReturn("SM15");
                    i.LoadUIControls();
                    var formForSM = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.R061001SM15.FormForSM15", true, BindingFlags.CreateInstance, null, new object[] { fpSw }, null, null) as Form;
                    formForSM.GetType().GetMethod("ShowSM", new Type[] { typeof(UserControlReturnBase), typeof(UserControlReturnBase) }).Invoke(formForSM, new object[] { r, i });
                    DialogResult yes = formForSM.ShowDialog();
                    if (!(fpSw as T061001005Helper).HasSM)
                    {
                        ShowZZSJJDJSM = true;
                        ShowZZSJJDJSMPrint = false;
                    }
                    else 
                    {
                       ShowZZSJJDJSM = false;
                       ShowZZSJJDJSMPrint = true;
                    }
                }

            }
            // Cell unlocking is applied again once the dialog flow is done. The early return above
            // skips this call.
            ReadOnlyFb4();
        }
        public override void PrintZZSJJDJSM()
        {
            var fpSw = Helper.ListChildReportHelper.Find(h => h.EtaxID == "ZZ005");
            // A null result means no declaration is on file any more, which the message reports as
            // voided.
            var SM = BackQuery(fpSw);
            var r = GetReturn("061001009");
            if(SM == null)
            {
               MessageBox.Show("加计抵减声明已作废，请重新填写！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
               (fpSw as T061001005Helper).HasSM = false;
               ShowZZSJJDJSM = true;
               ShowZZSJJDJSMPrint = false;
               //清空列并置为不可编辑
               System.Windows.Forms.Label la = r.GetType().GetField("labelts").GetValue(r) as System.Windows.Forms.Label;
               if(la!=null) la.Visible = true;
               // Rows 6 and 7: column 2 is locked and zeroed, column 3 is locked and zeroed only
               // when column 1 is zero or negative, and column 1 is locked.
               for (int i = 6; i < 8; i++)
               {
                   r.ChangeEditorReadOnly(i, 2, true);
                   r.FindCell(i, 2).Value = 0;
                   if (r.FindCell(i,1).Value <= 0)
                   {
                       r.ChangeEditorReadOnly(i, 3, true);
                       r.FindCell(i, 3).Value = 0;
                   }
                   r.ChangeEditorReadOnly(i, 1, true);
               }
            }
            else
            {
                string sAssemblyPath = System.IO.Path.Combine(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "RAC"), fpSw.GetAssemblyName(string.Empty));
                Assembly assembly = System.Reflection.Assembly.LoadFile(sAssemblyPath);

                // Chooses FormForSM when the period year is 2023 and the rate is "0.05", or when
                // the year is not 2023 and the rate is "0.1". A 2022 declaration at "0.1" uses
                // this form.
                if ((this.Helper.BeginDate.Year == 2023  && SM.syjjdjl == "0.05") || (this.Helper.BeginDate.Year != 2023 && SM.syjjdjl == "0.1"))
                {
                    var i = GetReturn("SM");
                    i.LoadUIControls();
                    // The return gets the helper's SB10575Response through its public field before
                    // its report and registration data are loaded, so the loaded data comes from
                    // that response.
                    i.GetType().GetField("SB10575Response").SetValue(i, (fpSw as T061001005Helper).SB10575Response);
                    i.LoadReportData2UI();
                    i.LoadRegistrationData2UI();
                    var formForSM = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.R061001SM.FormForSM", true, BindingFlags.CreateInstance, null, new object[] { fpSw }, null, null) as Form;
                    // Uses the one-argument ShowSM overload, while the fill path passes two
                    // returns.
                    formForSM.GetType().GetMethod("ShowSM", new Type[] { typeof(UserControlReturnBase)}).Invoke(formForSM, new object[] { i});
                    DialogResult yess = formForSM.ShowDialog();
                    formForSM = null;
                }
                else if (SM.syjjdjl == "0.15" || (this.Helper.BeginDate.Year == 2023 &&SM.syjjdjl == "0.1"))
                {
                    var i = GetReturn("SM15");
                    // Only this branch sets the return's helper before loading its controls.
                    i.helper = Helper;
                    i.LoadUIControls();
                    i.GetType().GetField("SB10575Response").SetValue(i, (fpSw as T061001005Helper).SB10575Response);
                    i.LoadReportData2UI();
                    i.LoadRegistrationData2UI();
                    var formForSM = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.R061001SM15.FormForSM15", true, BindingFlags.CreateInstance, null, new object[] { fpSw }, null, null) as Form;
                    formForSM.GetType().GetMethod("ShowSM", new Type[] { typeof(UserControlReturnBase)}).Invoke(formForSM, new object[] { i});
                    DialogResult yess = formForSM.ShowDialog();
                    formForSM = null;
                }
            }
            // Reads the public IsSyJcdlJjdjzc field of return 061001009. Cells are unlocked again
            // only when it holds the boxed value false; null or true skip the call.
            var ff = r.GetType().GetField("IsSyJcdlJjdjzc");
            var aa = ff.GetValue(r);
            if (false.Equals(aa))ReadOnlyFb4();
        }
        public  void ReadOnlyFb4()
        {
            var fpSw = Helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005");
            // Nothing happens without a declaration. The method only ever sets cells to editable,
            // and locking is done in PrintZZSJJDJSM.
            if ((fpSw as T061001005Helper).HasSM)
            {
                var r = GetReturn("061001009");
                System.Windows.Forms.Label la = r.GetType().GetField("labelts").GetValue(r) as System.Windows.Forms.Label;
                if (la != null) la.Visible = false;
                // Applies to rows 6 and 7 of return 061001009.
                for (int i = 6; i < 8; i++)
                {
                    //周期筛选
                    var checkDate = eTax.Library.Report.toDateTime(account.TaxPayerInfo.kyslrq);
                    // The declaration's validity start, end and rate come from the ZZ005 helper's
                    // SB10575Response. The period must lie entirely inside that validity span for
                    // column 2 to be unlocked.
                    var checkDateq = eTax.Library.Report.toDateTime((fpSw as T061001005Helper).SB10575Response.ywbw.zcsmForm.yxqq);
                    var checkDatez = eTax.Library.Report.toDateTime((fpSw as T061001005Helper).SB10575Response.ywbw.zcsmForm.yxqz);
                    var bl = (fpSw as T061001005Helper).SB10575Response.ywbw.zcsmForm.syjjdjl;
                    //按开业日期及声明有效期筛选
                    if (checkDate <= new DateTime(2019, 3, 31) && (fpSw.BeginDate >= checkDateq && fpSw.EndDate <= checkDatez))
                    {
                        r.ChangeEditorReadOnly(i, 2, false);
                    }
                    else  if (checkDate >= new DateTime(2019, 4, 1) && checkDate <= new DateTime(2019, 9, 30) && (fpSw.BeginDate >= checkDateq && fpSw.EndDate <= checkDatez))
                    {
                        // The month gap is counted by calendar month. Opening in month 11 with Now
                        // in month 2 of the next year gives 12 + 2 - 11 = 3, which is more than 2,
                        // so the cell unlocks. With Now in month 1 the gap is 2, so it stays
                        // locked.
                        if ((bl == "0.1") && (fpSw.Now.Year - checkDate.Year) * 12 + fpSw.Now.Month - checkDate.Month > 2) r.ChangeEditorReadOnly(i, 2, false);
                        if (bl == "0.15") r.ChangeEditorReadOnly(i, 2, false);
                    }
                    else if (checkDate >= new DateTime(2019, 10, 1) && (fpSw.BeginDate >= checkDateq && fpSw.EndDate <= checkDatez))
                    {
                        if ((fpSw.Now.Year - checkDate.Year) * 12 + fpSw.Now.Month - checkDate.Month > 2) r.ChangeEditorReadOnly(i, 2, false);
                    }
                    // The loop runs once, so column 3 is always unlocked.
                    for (int j = 3; j < 4; j++)
                    {
                        r.ChangeEditorReadOnly(i, j, false);
                    }
                    // Column 1 is unlocked only when the period begins in January.
                    if (Helper.BeginDate.ToString("MM") == "01")
                    {
                        r.ChangeEditorReadOnly(i, 1, false);
                    }
                } 
            }
        }

        protected override void AfterSave(string information)
        {
            // The notice below applies only to taxpayer ids starting with "91310" or "310".
            if (this.Helper.CurrentAccount.TaxPayerInfo.nsrsbh.StartsWith("91310") || this.Helper.CurrentAccount.TaxPayerInfo.nsrsbh.StartsWith("310"))
            {
                R161001012.UserControl161001012 control = this.GetReturn("161001012") as R161001012.UserControl161001012;
                // Looks in return 161001012's table for a checked row with code 10110 and item
                // 101100800.
                System.Data.DataRow[] row = control.DataTableZH.Select("zsxmDm = '10110' and zspmDm = '101100800' and checked = True");
                // The notice appears only when the save reported no errors and such a row exists.
                // Invoke shows it on the UI thread.
                if (this.reportErrorList.ErrorCount <= 0 && row.Length > 0)
                {
                    this.Invoke(new ThreadStart(delegate()
                    {

                        System.Windows.Forms.MessageBox.Show("     尊敬的纳税人，您填报的财产行为税合并申报表中有出租房产的经济行为， 按照相关政策规定，签订出租房产合同应当缴纳租赁合同印花税，如您未报，请及时办理租赁合同印花税申报。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);                 
                   }));
                 }
            }        
            // The result form is shown whether or not the notice appeared, and the control closes
            // afterwards only when isCloseAfterSave is set.
            UserControlReportBase.ShowResultForm(this, information);

            if (this.isCloseAfterSave)
                this.Close();
        }

        protected override bool ShowExportXml
        {
            get
            {
                // XML export is offered in every environment except Production.
                return UserConfigManager.Instance.Environment != EnvironmentType.Production;
            }
        }
    }
}
