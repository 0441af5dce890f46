/*
 * Builds tax-report user controls, forms and the returns inside them by loading report assemblies
 * from the RAC folder under the application directory and creating classes by name through
 * reflection. A ReportHelper resolved for the current account carries the IDs, period and draft
 * that choose the assembly and the class names. GetReport attaches a mediator through
 * InitializeReport, loads account and report data, runs the registration and prerequisite-form
 * checks, and then asks the report to build its UI. Each return gets its control from GetReturn,
 * which calls InitialReturn to attach a calculator, a validator and a LogicAction; any class that
 * is missing falls back to its base type. Class names gain suffixes such as _201904, _2020,
 * _202006 or _202012 when the period or the project clock falls before fixed cutoffs, which
 * selects alternative class versions. A separate routine compares a local report file with a
 * server update manifest and replaces it from a downloaded archive.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.Zip;
using eTax.Library.IO;
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper.T061013;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T061018;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.Helper.T961015;
using eTax.Data.Report.Logic;
using System.Runtime.InteropServices;
using eTax.Data.AppServer;
using eTax.Controller.BusinessLogic;
using eTax.Data.Project;
using eTax.Data.Register.DJ;
using eTax.Controller;

namespace eTax.TaxForm
{
    /// <summary>
    /// 报表工厂
    /// </summary>
    public class ReportFactory
    {
        #region 辅助方法

        /// <summary>
        /// Win32 call that sets the whole attribute set of a file to the value passed rather than
        /// adding flags; it is used before a downloaded report file is unpacked over the local one.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern int SetFileAttributes(string lpFileName, int dwFileAttributes);

        /// <summary>
        /// 报表程序集存放路径
        /// </summary>
        private static string assemblyPath
        {
            // Every report, return, mediator, calculator and validator class is loaded from an
            // assembly in this folder, so the names returned by GetAssemblyName are resolved
            // relative to it.
            get { return Path.Combine(Application.StartupPath, "RAC"); }
        }

        /// <summary>
        /// 判断路径是否位于指定目录（含该目录本身）之内
        /// </summary>
        private static bool IsInsideFolder(string path, string baseFolder)
        {
            // Both paths are normalised by GetFullPath, which also resolves "..", and end with
            // exactly one separator before the case-insensitive prefix test. Example: base C:\App
            // and path C:\App\RAC\a.dll become C:\App\ and C:\App\RAC\a.dll\, which matches;
            // C:\AppOld\a becomes C:\AppOld\a\, which fails, because of the added separator;
            // C:\App itself matches.
            char[] separators = new char[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar };
            string full = Path.GetFullPath(path).TrimEnd(separators) + Path.DirectorySeparatorChar;
            string root = Path.GetFullPath(baseFolder).TrimEnd(separators) + Path.DirectorySeparatorChar;
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        #endregion

        #region 创建报表控件

        /// <summary>
        /// 创建报表控件
        /// </summary>
        /// <param name="internalID">报表内部ID</param>
        /// <returns>报表控件</returns>
        public static UserControlReportBase CreateReport(int internalID)
        {

            // The helper is resolved only by account and internal ID, with no period; unlike
            // GetReport, this path creates no mediator, loads no data and builds no UI, it only
            // attaches the helper.
            ReportHelper helper = ReportHelper.GetHelperByInteralID(Controller.Controller.Instance.CurrentAccount.Id, internalID);
            string projectID = helper.ProjectID;

            //报表层程序集名称
            string path = Path.Combine(assemblyPath, helper.GetAssemblyName(string.Empty));

            // Assembly.LoadFile loads by exact path; a missing file throws here, and this method
            // catches nothing.
            Assembly assembly = Assembly.LoadFile(path);
            // With project P and helper ID R, the name is eTax.TaxForm.TP.TR.UserControlReportTR,
            // which is passed through ReportList.ClassName before the lookup.
            UserControlReportBase report = assembly.CreateInstance(ReportList.ClassName("eTax.TaxForm.T" + projectID + ".T" + helper.ID + ".UserControlReport" + "T" + helper.ID))
                as UserControlReportBase;
            // CreateInstance gives null for an absent type, and the as-cast gives null for a type
            // that is not a UserControlReportBase; either way an empty base control is used, so
            // this method always returns a control.
            if (report == null)
                report = new UserControlReportBase();
            if (helper != null && helper.CurrentAccount == null)
                helper.CurrentAccount = Controller.Controller.Instance.CurrentAccount;
            // The version stored is the file version of the loaded report assembly, not that of
            // the application.
            helper.AssemblyVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
            report.Helper = helper;

            return report;

        }

        /// <summary>
        /// 创建报表控件（新建报表）
        /// 用于报表列表中新建报表使用
        /// </summary>
        /// <param name="internalID">报表内部ID</param>
        /// <param name="beginDate">所属期始</param>
        /// <param name="endDate">所属期终</param>
        /// <returns>报表控件</returns>
        public static UserControlReportBase GetReportByIdAndSSQ(int internalID, DateTime beginDate, DateTime endDate)
        {
            // A new report from the list is never a draft, so draftId is 0.
            return ReportFactory.GetReport(internalID, 0, beginDate, endDate);
        }

        public static UserControlReportBase GetReport(int internalID, DateTime beginDate, DateTime endDate)
        {
            // Same as GetReportByIdAndSSQ: opens a non-draft report for the given period.
            return ReportFactory.GetReport(internalID, 0, beginDate, endDate);
        }

        private static UserControlReportBase GetReport(ReportHelper helper)
        {
            // Draft ID 0 means the report is not opened from a draft.
            return GetReport(helper, 0);
        }

        /// <summary>
        /// 创建报表控件
        /// </summary>
        /// <param name="internalID">报表内部ID</param>
        /// <param name="draftId">报表草稿ID 不是草稿则使用默认值（0）</param>
        /// <returns>报表控件</returns>
        public static UserControlReportBase GetReport(int internalID, int draftId, DateTime beginDate, DateTime endDate)
        {
            // The account is assigned afresh because helpers are shared statics, as LoadReportData
            // notes.
            ReportHelper helper = ReportHelper.GetHelperByInteralID(Controller.Controller.Instance.CurrentAccount.Id, internalID, beginDate, endDate);
            if (helper != null)
                helper.CurrentAccount = Controller.Controller.Instance.CurrentAccount;

            // For these three helper types the requested period is written onto the helper, and
            // control then continues to the T061008Helper check and the shared GetReport call
            // below.
            if (helper is T061008001Helper || helper is T161001002Helper || helper is T961015008Helper)
            {
                helper.BeginDate = beginDate;
                helper.EndDate = endDate;
            }
            else if (helper is T061001005Helper
                || helper is T061001038Helper
                || helper is T061001048Helper
                || helper is T061015003Helper
                || helper is T061015087Helper
                || helper is T061015142Helper
                || helper is T061015114Helper
                || helper is T061013047Helper
                || helper is T061018007Helper)
            {

                // The period must be on the helper before CheckStatus so that the filed state is
                // worked out for the requested period.
                helper.BeginDate = beginDate;
                helper.EndDate = endDate;
                // one helper serves every period of these forms: its filed state is that of the period opened;
                // closed, the form sets it back to the account's period, which the to-do list shows again
                helper.CheckStatus();
                // The result can be null when the registration update fails or a prerequisite form
                // opens instead; the back-button handler is attached only when a control was
                // actually built.
                UserControlReportBase opened = GetReport(helper, draftId);
                if (opened != null)
                    opened.OnBackBtnClicked += delegate
                    {
                        // Runs on each back click: it refreshes the account base info for the
                        // helper's current account and then notifies listeners that the
                        // fillable-report state of that account changed.
                        helper.UpdateAccountBaseInfo();
                        Controller.DataChangedListener.Instance.NotifyCanFillReportChanged(helper.CurrentAccount.Id);
                    };
                return opened;
            }

            // Non-annual T061008 forms (isYear false) take the first financial-statement record
            // that the account returns for the period and update their period from it; with an
            // empty list the helper keeps its current statement and period.
            if (helper is T061008Helper && !(helper as T061008Helper).isYear())
            {
                List<DJCwkjzdjhsrjbabgsVO> lStatementForm = helper.CurrentAccount.setCurrentFinancialStatements(beginDate, endDate);
                if (lStatementForm.Count > 0)
                {
                    (helper as T061008Helper).StatementForm = lStatementForm[0];
                    (helper as T061008Helper).UpdatePeriod(helper.CurrentAccount);
                }
            }
            // For other helpers, beginDate and endDate served only to resolve the helper; they are
            // not copied onto it here.
            return GetReport(helper, draftId);
        }

        /// <summary>
        /// 创建报表窗体
        /// </summary>
        /// <param name="helper">报表Helper</param>
        /// <returns>报表窗体</returns>  
        public static FormReportBase GetReportForm(ReportHelper helper)
        {
            return GetReportForm(helper, 0);
        }

        /// <summary>
        /// 创建报表窗体
        /// </summary>
        /// <param name="helper">报表Helper</param>
        /// <param name="draftId">报表草稿ID 不是草稿则使用默认值（0）</param>
        /// <returns>报表窗体</returns>  
        public static FormReportBase GetReportForm(ReportHelper helper, int draftId)
        {
            // Draft ID 0 means not a draft. This form path skips the mediator, the registration
            // update and the prerequisite-form check that the control path performs.
            helper.DraftId = draftId;
            string projectID = helper.ProjectID;

            //报表层程序集名称
            string path = Path.Combine(assemblyPath, helper.GetAssemblyName(string.Empty));

            Assembly assembly = Assembly.LoadFile(path);
            // ReportClassName must name a FormReportBase in the loaded assembly, since the as-cast
            // yields null for any other type.
            FormReportBase report = assembly.CreateInstance(helper.ReportClassName)
                as FormReportBase;
            if (helper != null && helper.CurrentAccount == null)
                helper.CurrentAccount = Controller.Controller.Instance.CurrentAccount;
            helper.AssemblyVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
            report.Helper = helper;

            // Whatever account the helper held, it is overwritten with the current one before data
            // loads, because the helper is shared.
            helper.CurrentAccount = Controller.Controller.Instance.CurrentAccount;
            // Order matters: account data first, then report data, then LoadUIControls, so the
            // controls are built over data that is already loaded.
            helper.UpdateAccountData();
            helper.LoadReportData();
            report.LoadUIControls();
            return report;
        }

        /// <summary>
        /// 是否年度
        /// </summary>
        public static bool isNd(DateTime beginDate, DateTime endDate)
        {
            // Only the months are tested, not the years or days: begin month 1 and end month 12
            // give true; begin month 1 and end month 3 give false.
            if (beginDate.Month == 1 && endDate.Month == 12)
                return true;
            return false;
        }

        /// <summary>
        /// 初始化报表
        /// </summary>
        /// <param name="report">报表控件</param>
        /// <param name="helper">报表Helper</param>
        /// <param name="assembly">报表程序集</param>
        public static void InitializeReport(UserControlReportBase report, ReportHelper helper, Assembly assembly)
        {
            if (helper != null && helper.CurrentAccount == null) //赋值纳税人
                helper.CurrentAccount = Controller.Controller.Instance.CurrentAccount;

            // Callers must pass a non-null report and helper; only the account is filled in when
            // it is missing.
            helper.AssemblyVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
            report.Helper = helper;

            // With project P, report ID R and MediatorName M, the base name is
            // eTax.TaxForm.TP.TR.M after ReportList.ClassName; any suffix below is appended to
            // that result.
            string mediatorClassName = ReportList.ClassName("eTax.TaxForm.T" + helper.ProjectID + ".T" + helper.ID + "." + helper.MediatorName);

            // For 061001005 the choice follows the project clock (ProjectInstance.Instance.Now),
            // not the report period: before the cutoff the _201904 mediator is used for every
            // period.
            if (helper.ID == "061001005" && ProjectInstance.Instance.Now.CompareTo(new DateTime(2019, 5, 1)) < 0)
                mediatorClassName += "_201904";

            if (helper.ID == "061015003")
            {
                // For 061015003 the choice follows the period: a BeginDate before the first cutoff
                // gives _202006, otherwise an EndDate before the later cutoff gives _202012, and
                // later periods use the unsuffixed class; at most one suffix is added.
                if (helper.BeginDate.CompareTo(new DateTime(2020, 3, 31)) < 0)
                    mediatorClassName += "_202006";
                else if (helper.EndDate.CompareTo(new DateTime(2021, 3, 1)) < 0)
                    mediatorClassName += "_202012";

            }
            // Annual periods (isNd) of 061015087, and of 061015142 below, that begin before the
            // year cutoff use the _2020 mediator; non-annual periods always use the unsuffixed
            // name.
            if (helper.ID == "061015087" && isNd(helper.BeginDate, helper.EndDate))
            {
                if (helper.BeginDate.CompareTo(new DateTime(2021, 1, 1)) < 0)
                    mediatorClassName += "_2020";
            }
            if (helper.ID == "061015142" && isNd(helper.BeginDate, helper.EndDate))
            {
                if (helper.BeginDate.CompareTo(new DateTime(2021, 1, 1)) < 0)
                    mediatorClassName += "_2020";
            }
            //报表映射程序集类型
            //通过反射获得报表映射器
            if (assembly.GetType(mediatorClassName) != null)
            {
                // GetType is checked first so that a missing class falls back without an
                // exception, and the as-cast guards against a class that is not a MediatorBase;
                // the report always ends up with a mediator.
                MediatorBase mediator = assembly.CreateInstance(mediatorClassName)
                    as MediatorBase;
                if (mediator != null)
                    report.Mediator = mediator;
                else
                    report.Mediator = new MediatorBase();
            }
            else
                report.Mediator = new MediatorBase();

            // Both links are set after the choice, so a fallback MediatorBase is wired exactly
            // like a specific mediator.
            report.Mediator.Helper = helper;
            report.Mediator.ReportControl = report;
        }

        public static void LoadReportData(ReportHelper helper)
        {
            helper.CurrentAccount = Controller.Controller.Instance.CurrentAccount;//报表Helper是静态的，重新赋值为当前纳税人
            // Reports whose EtaxID starts with ZH skip UpdateAccountData and only load their
            // report data.
            if (!helper.EtaxID.StartsWith("ZH"))
            {
                helper.UpdateAccountData();
            }
            helper.LoadReportData();
        }

        /// <summary>
        /// 创建报表控件
        /// </summary>
        /// <param name="helper">报表Helper</param>
        /// <param name="draftId">报表草稿ID 不是草稿则使用默认值（0）</param>
        /// <returns>报表控件</returns>
        private static UserControlReportBase GetReport(ReportHelper helper, int draftId)
        {
            // The draft ID is stored on the helper before any data loads; 0 means a new report.
            helper.DraftId = draftId;
            string projectID = helper.ProjectID;

            //报表层程序集名称
            string path = Path.Combine(assemblyPath, helper.GetAssemblyName(string.Empty));

            Assembly assembly = Assembly.LoadFile(path);

            // There is no fallback control on this path: ReportClassName must name a
            // UserControlReportBase in the loaded assembly.
            UserControlReportBase report = assembly.CreateInstance(helper.ReportClassName)
                as UserControlReportBase;


            // The mediator and the helper link are set before any data loads or UI is built, which
            // is why InitializeReport comes first.
            InitializeReport(report, helper, assembly);


            // ZH reports and CX011 load their data before the registration update, and every other
            // EtaxID loads it after; SY003 goes through the later branch and then loads a second
            // time.
            if (helper.EtaxID.StartsWith("ZH") || helper.EtaxID == "CX011")
                LoadReportData(helper);

            //更新登记信息
            if (helper.NeedUpdateRegistrationData(Controller.Controller.Instance.CurrentAccount))
            {
                // If the registration update does not succeed, the report is not opened: a draft
                // has its period reset by UpdatePeriod, and null is returned, so callers must
                // handle null.
                if (!report.UpdateRegistrationData())
                {
                    if (draftId > 0)
                        helper.UpdatePeriod();
                    return null;
                }
            }

            //加载报表数据
            if (!helper.EtaxID.StartsWith("ZH") && helper.EtaxID != "CX011")
                LoadReportData(helper);

            if (helper.EtaxID == "SY003")
                LoadReportData(helper);


            //让报表在创建的时候，去判断是否打开前置表
            if (report.LoadForeForms())
            {
                // A true result from LoadForeForms, which decides whether a prerequisite form is
                // opened, ends creation of this report with null.
                return null;
            }

            // The UI is built last, once the helper, mediator and data are all in place.
            report.LoadUIControls();
            return report;
        }

        /// <summary>
        /// 获得报表片
        /// </summary>
        /// <param name="returnID">报表片ID</param>
        /// <returns>控件</returns>
        public static UserControlReturnBase GetReturn(UserControlReportBase owner, string returnID)
        {
            // The owner's helper supplies everything: GetAssemblyName(returnID) picks the
            // assembly, which can differ from the report's own, and GetReturnClass gives the base
            // control class name.
            ReportHelper helper = owner.Helper;
            //报表层程序集名称
            string path = Path.Combine(assemblyPath, helper.GetAssemblyName(returnID));

            Assembly assembly = Assembly.LoadFile(path);

            string calculatorClassName = helper.GetReturnClass(returnID);

            // Here the _201904 rule covers control classes 061001006 to 061001009 by the project
            // clock; InitialReturn gives that suffix only to the 006 and 009 calculators and the
            // 007 validator, so each class kind follows its own list.
            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2019, 5, 1)) < 0)
            {
                if (returnID == "061001006" || returnID == "061001007" || returnID == "061001008" || returnID == "061001009")
                    calculatorClassName += "_201904";
            }

            // Annual periods of 061015087, and of 061015142 below, that begin before the year
            // cutoff use the _2020 control.
            if (returnID == "061015087" && isNd(helper.BeginDate, helper.EndDate))
            {
                if (helper.BeginDate.CompareTo(new DateTime(2021, 1, 1)) < 0)
                    calculatorClassName += "_2020";

            }
            if (returnID == "061015142" && isNd(helper.BeginDate, helper.EndDate))
            {
                if (helper.BeginDate.CompareTo(new DateTime(2021, 1, 1)) < 0)
                    calculatorClassName += "_2020";

            }

            // For SD003: a BeginDate before the first cutoff gives _202006 for four returns;
            // otherwise an EndDate before the later cutoff gives _202012 for 061015003 and
            // 061015084 only, so 061015083 and 061015085 then use unsuffixed classes.
            if (helper.EtaxID == "SD003")
            {
                if (helper.BeginDate.CompareTo(new DateTime(2020, 3, 31)) < 0)
                {
                    if (returnID == "061015003" || returnID == "061015083" || returnID == "061015084" || returnID == "061015085")
                        calculatorClassName += "_202006";
                }
                else if (helper.EndDate.CompareTo(new DateTime(2021, 3, 1)) < 0)
                {
                    if (returnID == "061015003" || returnID == "061015084")
                    {
                        calculatorClassName += "_202012";
                    }
                }

            }
            // Return 061017006 uses the _202009 control for CX005 periods that begin before the
            // cutoff, and in the Test environment for every report and period.
            if ((helper.EtaxID == "CX005" && helper.BeginDate.CompareTo(new DateTime(2020, 9, 1)) < 0)
                || UserConfigManager.Instance.Environment == EnvironmentType.Test)//财产和行为税的表在2020/08/31前为原来的表
            {
                if (returnID == "061017006")
                {
                    calculatorClassName += "_202009";
                }

            }
            // The control is null if the class is missing or is not a UserControlReturnBase, and
            // it is passed to InitialReturn as it is.
            UserControlReturnBase control = assembly.CreateInstance(calculatorClassName) as UserControlReturnBase;
            InitialReturn(control, owner, returnID);
            return control;
        }

        /// <summary>
        /// 初始化报表片
        /// </summary>
        /// <param name="returnControl">报表片</param>
        /// <param name="owner">报表</param>
        /// <param name="returnID">报表片ID</param>
        public static void InitialReturn(UserControlReturnBase returnControl, UserControlReportBase owner, string returnID)
        {
            // ISND stays false except for SD087 reports, where it records whether the period is a
            // full year; it is passed to whichever LogicAction constructor is chosen at the end.
            bool ISND = false;
            ReportHelper helper = owner.Helper;
            returnControl.ParentReport = owner;
            //报表片程序集名称
            string projectID = helper.GetProjectID(returnID);
            string reportID = helper.GetParentID(returnID);
            string path = Path.Combine(assemblyPath, helper.GetAssemblyName(returnID));

            Assembly assembly = Assembly.LoadFile(path);

            // With project P, report R and return X, the name is eTax.TaxForm.TP.TR.RX.Calculator
            // after ReportList.ClassName, with any suffix below appended.
            string calculatorClassName = ReportList.ClassName("eTax.TaxForm.T" + projectID + ".T" + reportID + ".R" + returnID + ".Calculator");

            if ((returnID == "061001006" || returnID == "061001009") && ProjectInstance.Instance.Now.CompareTo(new DateTime(2019, 5, 1)) < 0)
                calculatorClassName += "_201904";

            if (helper.EtaxID == "SD087")
            {
                ISND = isNd(helper.BeginDate, helper.EndDate);
            }
            if (returnID == "061015087" && isNd(helper.BeginDate, helper.EndDate))
            {
                if (helper.BeginDate.CompareTo(new DateTime(2021, 1, 1)) < 0)
                    calculatorClassName += "_2020";

            }
            if (returnID == "061015142" && isNd(helper.BeginDate, helper.EndDate))
            {
                if (helper.BeginDate.CompareTo(new DateTime(2021, 1, 1)) < 0)
                    calculatorClassName += "_2020";

            }

            if (helper.EtaxID == "SD003")
            {
                if (helper.BeginDate.CompareTo(new DateTime(2020, 3, 31)) < 0)
                {
                    if (returnID == "061015003" || returnID == "061015083" || returnID == "061015084" || returnID == "061015085")
                        calculatorClassName += "_202006";
                }
                else if (helper.EndDate.CompareTo(new DateTime(2021, 3, 1)) < 0)
                {
                    if (returnID == "061015003" || returnID == "061015084")
                    {
                        calculatorClassName += "_202012";
                    }
                }

            }
            //通过反射获得报表片计算器
            if (assembly.GetType(calculatorClassName) != null)
            {
                // As with the mediator, a missing class or one that is not a ReturnCalculatorBase
                // falls back to the base calculator, which computes nothing.
                ReturnCalculatorBase calculator = assembly.CreateInstance(calculatorClassName)
                    as ReturnCalculatorBase;
                if (calculator != null)
                    returnControl.Calculator = calculator;
                else
                    returnControl.Calculator = new ReturnCalculatorBase();
            }
            else
                returnControl.Calculator = new ReturnCalculatorBase();

            // The validator name has the same shape, ending in .Validator, and its own suffix
            // list: the _201904 rule applies only to return 061001007.
            string validatorClassName = ReportList.ClassName("eTax.TaxForm.T" + projectID + ".T" + reportID + ".R" + returnID + ".Validator");

            if (returnID == "061001007" && ProjectInstance.Instance.Now.CompareTo(new DateTime(2019, 5, 1)) < 0)
                validatorClassName += "_201904";
            if (returnID == "061015087" && isNd(helper.BeginDate, helper.EndDate))
            {
                if (helper.BeginDate.CompareTo(new DateTime(2021, 1, 1)) < 0)
                    validatorClassName += "_2020";

            }

            if (returnID == "061015142" && isNd(helper.BeginDate, helper.EndDate))
            {
                if (helper.BeginDate.CompareTo(new DateTime(2021, 1, 1)) < 0)
                    validatorClassName += "_2020";

            }

            if (helper.EtaxID == "SD003")
            {
                if (helper.BeginDate.CompareTo(new DateTime(2020, 3, 31)) < 0)
                {
                    if (returnID == "061015003" || returnID == "061015083" || returnID == "061015084" || returnID == "061015085")
                        validatorClassName += "_202006";
                }
                else if (helper.EndDate.CompareTo(new DateTime(2021, 3, 1)) < 0)
                {
                    if (returnID == "061015003" || returnID == "061015084")
                    {
                        validatorClassName += "_202012";
                    }
                }
            }

            //通过反射获得报表片校验器
            if (assembly.GetType(validatorClassName) != null)
            {
                // Fallback is the plain ValidatorBase, so every return always has a validator.
                ValidatorBase validator = assembly.CreateInstance(validatorClassName)
                    as ValidatorBase;
                if (validator != null)
                    returnControl.Validator = validator;
                else
                    returnControl.Validator = new ValidatorBase();
            }
            else
                returnControl.Validator = new ValidatorBase();

            // The back-references are set only after both objects exist; calculators then reach
            // the helper and mediator through UserControlReturn.ParentReport, which was set at the
            // start of this method.
            returnControl.ID = returnID;
            returnControl.Validator.UserControlReturn = returnControl;
            returnControl.Calculator.UserControlReturn = returnControl;

            // These five helper types get the constructor that takes the helper; for
            // T061015087Helper and T061015003Helper the report ID is passed as null, and every
            // other helper gets the constructor without a report ID or helper.
            if (helper is T061008090Helper)
                returnControl.LogicAction = CreateLogicAction(projectID, reportID, returnID, ISND, helper);
            else if (helper is T061008001Helper)
                returnControl.LogicAction = CreateLogicAction(projectID, reportID, returnID, ISND, helper);
            else if (helper is T061008304Helper)
                returnControl.LogicAction = CreateLogicAction(projectID, reportID, returnID, ISND, helper);
            else if (helper is T061015087Helper)
                returnControl.LogicAction = CreateLogicAction(projectID, null, returnID, ISND, helper);
            else if (helper is T061015003Helper)
                returnControl.LogicAction = CreateLogicAction(projectID, null, returnID, ISND, helper);
            else
                returnControl.LogicAction = CreateLogicAction(projectID, returnID, ISND);

        }

        public static LogicAction CreateLogicAction(string projectID, string returnID, bool ISND)
        {
            try
            {
                // Any exception from the constructor is swallowed and null is returned, so a
                // return can end up with no LogicAction.
                return new LogicAction(projectID, returnID, ISND);
            }
            catch
            {
                return null;
            }

        }

        private static LogicAction CreateLogicAction(string projectID, string reportId, string returnID, bool ISND, ReportHelper helper)
        {
            try
            {
                // Same contract as the shorter overload: any failure gives null instead of an
                // exception.
                return new LogicAction(projectID, reportId, returnID, ISND, helper);
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// 检查报表文件版本
        /// </summary>
        /// <param name="assemblyFileName">报表文件</param>
        private static void CheckReportDllVersion(string assemblyFileName)
        {
            //网址
            string UpDateUrl = "";
            //状态出错，返回没有升级
            bool state = AppServerBusinessLogic.Instance.GetSoftUpdateInfo(string.Empty);
            // Runs only when GetSoftUpdateInfo reports success; it downloads the update manifest,
            // finds the entry for assemblyFileName, and re-downloads and unpacks the file when it
            // is missing locally or its CRC or size differs.
            if (state)
            {
                // The server URL from the update info takes precedence, and the configured
                // UpdateURL is used only when it is empty.
                if (string.IsNullOrEmpty(SoftUpdatesRequest.ServerUrl))
                    UpDateUrl = UserConfigManager.Instance.UpdateURL;
                else
                    UpDateUrl = SoftUpdatesRequest.ServerUrl;

                string updatePath = SoftUpdatesRequest.ServerPath;

                // The manifest location is built with Path.Combine from the base URL and the
                // relative config path, and an empty response skips the whole check.
                string xmlcont = UserConfigManager.Instance.HttpClient.DownStringByFullUrl((Path.Combine(UpDateUrl, SoftUpdatesRequest.UpdateConfigUrl)));

                if (!string.IsNullOrEmpty(xmlcont))
                {
                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    // With no resolver, the parser fetches no external DTDs or entities while
                    // loading the manifest.
                    doc.XmlResolver = null;
                    doc.LoadXml(xmlcont);
                    System.Xml.XmlNode node = null;
                    // The first FILE element whose FILENAME equals assemblyFileName exactly, with
                    // case-sensitive ordinal comparison, is used; later duplicates are ignored.
                    foreach (System.Xml.XmlNode fileNode in doc.DocumentElement.SelectNodes("FILE"))
                    {
                        if (fileNode["FILENAME"] != null && fileNode["FILENAME"].InnerText == assemblyFileName)
                        {
                            node = fileNode;
                            break;
                        }
                    }

                    //文件是否存在
                    if (node != null)
                    {
                        // The matched entry must contain FILENAME, CLIENT_PATH, SERVER_PATH, VER
                        // and CRC elements; only SIZE is optional and defaults to 0.
                        string fileName = node["FILENAME"].InnerText;
                        string fileClientPath = node["CLIENT_PATH"].InnerText;
                        string fileServerPath = node["SERVER_PATH"].InnerText;

                        string fileVersion = node["VER"].InnerText;
                        long fileSize = 0;
                        if (node["SIZE"] != null)
                            fileSize = long.Parse(node["SIZE"].InnerText);

                        string crcCode = node["CRC"].InnerText;

                        //本地文件目录地址
                        if ((fileClientPath == null) || (fileClientPath == string.Empty))
                            fileClientPath = Application.StartupPath;
                        else
                            fileClientPath = Path.Combine(Application.StartupPath, fileClientPath);

                        //本地文件的全路径
                        string fileFullPath = Path.Combine(fileClientPath, fileName);
                        // Both the client folder and the file must resolve inside the application
                        // folder; for example, a CLIENT_PATH of ..\x or a FILENAME containing ..
                        // ends the check silently without downloading.
                        if (!IsInsideFolder(fileClientPath, Application.StartupPath) || !IsInsideFolder(fileFullPath, fileClientPath))
                            return;
                        // The file is updated when it is missing; otherwise a non-empty CRC
                        // decides, and without one the size decides. When SIZE is also absent, the
                        // expected size is 0, so any non-empty local file counts as changed.
                        bool upd = false;
                        if (!File.Exists(fileFullPath))
                            upd = true;
                        else
                        {
                            //有CRC进行校验  
                            if (!string.IsNullOrEmpty(crcCode))
                            {
                                string c = CRCUtility.GetCRC(fileFullPath);
                                // Only the computed CRC is upper-cased, so the manifest value must
                                // already be upper case or every comparison reports a change.
                                upd = !crcCode.Equals(c.ToUpper());
                            }
                            else
                            {
                                FileInfo fi = new FileInfo(fileFullPath);
                                upd = !(fileSize == fi.Length);
                            }
                        }

                        if (upd)
                        {
                            // Downloads go to a TempDownLoadRACFile folder under the application
                            // folder and are unpacked into place from there.
                            string _tempPath = Path.Combine(Application.StartupPath, "TempDownLoadRACFile");

                            if (!Directory.Exists(_tempPath))
                                Directory.CreateDirectory(_tempPath);   //创建目录

                            string savePath = Path.Combine(_tempPath, fileName);  //下载保存地址完整路径
                            // A FILENAME that escapes the temp folder ends the check before
                            // anything is downloaded.
                            if (!IsInsideFolder(savePath, _tempPath))
                                return;

                            //下载文件名称
                            string serverFullPath = string.Empty;
                            // SERVER_PATH names the file on the server, and FILENAME is used when
                            // it is empty; serverFullPath starts empty, so it always ends up equal
                            // to that value.
                            string _fileServerPath = string.IsNullOrEmpty(fileServerPath) ? fileName : fileServerPath;
                            if (string.IsNullOrEmpty(serverFullPath))
                                serverFullPath = _fileServerPath;
                            else
                                serverFullPath = Path.Combine(serverFullPath, _fileServerPath);

                            //下载文件
                            UserConfigManager.Instance.HttpClient.DownFileByFullUrl(
                                Path.Combine(
                                UpDateUrl
                                + "/" + updatePath,
                                serverFullPath),
                                savePath);

                            //取消只读属性
                            SetFileAttributes(fileFullPath, 0x0020);

                            // After the target's attributes are reset and a 10 ms pause, the
                            // download is unpacked with ZipUtility.UnZip2 into the client folder,
                            // so the server file is an archive whose contents overwrite the local
                            // file.
                            Thread.Sleep(10);
                            //替换原文件
                            ZipUtility.UnZip2(savePath, fileClientPath);
                        }
                    }
                }
            }
        }

        #endregion
    }
}
