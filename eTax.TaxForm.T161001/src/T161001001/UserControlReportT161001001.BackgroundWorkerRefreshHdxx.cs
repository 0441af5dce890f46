/*
 * Refreshes one filing form's state on a BackgroundWorker thread. The worker argument is a form
 * helper, tested in turn against five helper types: SD003 and SD087 corporate income tax
 * prepayment, ZZ005 general VAT, ZZ038 small-scale VAT and XF047 consumption tax. Each section
 * acts only when the argument is of its type. A section first re-enables its form and asks whether
 * the period is already filed. It then blocks the form on a missed deadline in production, or
 * fetches last-period and registration data inside a
 * RegistrationDataReader.BeginQuerying/EndQuerying scope and calls Refresh on the helper. Notices
 * for the user are joined into one string that becomes the worker result, and a thrown exception
 * becomes the result instead.
 */
using System;
using QueryXFSCPYCX = eTax.Controller.Action.QueryConsumptionTaxCompanies;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Protocol;
using eTax.Data.Register;
using eTax.Library;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.Helper.T061001;
using eTax.TaxForm.T161001.T161001001;
using eTax.Data.Account;
using eTax.Controller.BusinessLogic;
using eTax.Data.Report;
using eTax.Library.Log;

namespace eTax.TaxForm.T161001.T161001001
{
    /// <summary>
    /// A0000061030申报综合界面
    /// </summary>
    public partial class UserControlReportT161001001 : UserControlReportBase
    {
        /// <summary>
        /// DoWork handler. e.Result ends up as either a string of concatenated notices, which may
        /// be empty, or the caught Exception, so whatever reads the result must check its type
        /// before using it.
        /// </summary>
        private void BackgroundWorkerRefreshHdxx_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // In the shown code, c serves only as a holder for the SD003 and SD087 helpers,
                // with ownerControl set to this control.
                var c = new HsqjFormLauncher() { ownerControl = this };
                // Collects every notice for the user. Messages are appended with no separator, and
                // the string stays empty when the form loads with nothing to report.
                string sb = string.Empty;
                //
                #region 事前122
                c.sd003Helper = e.Argument as eTax.Data.Report.Helper.T061015.T061015003Helper;
                // The cast with as gives null for any other helper type, so this block runs only
                // for an SD003 helper. The form is re-enabled first, so a form disabled by an
                // earlier refresh is checked afresh.
                if (c.sd003Helper != null)
                {
                    ((T161001001Helper)Helper).RefreshChildHelperIsEnable(c.sd003Helper.EtaxID, true);
                    // Unlike the other sections, this check passes the fixed code BDA0611159 as
                    // the voucher type rather than the helper's VoucherType, over the helper's
                    // BeginDate to EndDate.
                    bool isReported = Helper.CurrentAccount.GetIsReportedFromG3("BDA0611159", c.sd003Helper.TaxTypeCode, c.sd003Helper.BeginDate, c.sd003Helper.EndDate);
                    if (isReported)
                    {
                        // A reported period is flagged on the helper and its form is disabled. No
                        // server data is fetched for it.
                        c.sd003Helper.Reported = true;
                        sb += "SD003企业所得税月（季）度预缴纳税申报当期已申报！";
                        ((T161001001Helper)Helper).RefreshChildHelperIsEnable(c.sd003Helper.EtaxID, false);
                    }
                    else if (c.sd003Helper.MissDeadline && UserConfigManager.Instance.Environment == EnvironmentType.Production)
                    {
                        // The deadline block applies only when the environment is Production. In
                        // any other environment a late period falls through to the data fetch. The
                        // notice points the user to overdue filing under the File menu.
                        sb += "SD003企业所得税月（季）度预缴纳税申报已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的逾期补申报！";
                        ((T161001001Helper)Helper).RefreshChildHelperIsEnable(c.sd003Helper.EtaxID, false);
                    }
                    else
                    {
                        #region 企业所得税月（季）度预缴纳税申报表事前获取余额变动表及税收优惠信息
                        // Opens the registration query scope. It is closed at the end of this
                        // branch, after the account registration data is updated, whether or not
                        // the last-period query succeeds.
                        RegistrationDataReader.BeginQuerying();
                        //10.2版：查询是否已经用余额变动表申报了DJ00399
                        var request = c.sd003Helper.DJ00398;
                        // The DJ00399 query is sent with the helper's DJ00398 object as its
                        // request. It runs before ConfigServiceIDWithSSQ sets the service by the
                        // period's EndDate, and both run before the last-period data is read.
                        QueryDJ00399Action queryDJ00399Action = new QueryDJ00399Action(Helper.CurrentAccount, c.sd003Helper);
                        queryDJ00399Action.DoAction(request);

                        //10.2版：根据所属期配置对应的申报类型
                        eTax.Data.Report.Helper.T061015.T061015003Helper.ConfigServiceIDWithSSQ(c.sd003Helper, c.sd003Helper.EndDate);

                        // 触发上期数据查询
                        QueryLastPeriodData q1 = new QueryLastPeriodData(Helper.CurrentAccount, c.sd003Helper);
                        q1.DoAction();
                        // On failure the helper is marked not approved, DisplayErrorMessage is
                        // appended to the notice and the form is disabled. The prior-year queries
                        // and Refresh are skipped.
                        if (!q1.Success)
                        {
                            c.sd003Helper.Approved = false;
                            sb += "SD003企业所得税月（季）度预缴纳税申报表获取初始化数据失败！" + q1.DisplayErrorMessage;
                            ((T161001001Helper)Helper).RefreshChildHelperIsEnable(c.sd003Helper.EtaxID, false);
                        }
                        else
                        {
                            // The prior-year queries apply only from 2022 on. A period beginning
                            // in January, for example 1 Jan to 31 Mar 2023, also fetches last
                            // year's fourth-quarter filing. A 2021 period triggers neither query,
                            // because the year must be greater than 2021.
                            if (c.sd003Helper.BeginDate.Year > 2021 && c.sd003Helper.BeginDate.Month == 1)
                            {
                                ReportBusinessLogic.QueryQysdsczzsLastYear4QuarterSbxx(c.sd003Helper);
                            }
                            //20230105 增加9月份优惠事项逻辑
                            if (c.sd003Helper.BeginDate.Year > 2021 && c.sd003Helper.EndDate.Month == 9)
                            {
                                // This test uses EndDate's month, not BeginDate's. A period from 1
                                // Jul to 30 Sep 2023 fetches last year's annual filing. A
                                // January–March period can never meet both conditions.
                                ReportBusinessLogic.QueryQysdsczzsLastYearNdSbxx(c.sd003Helper);
                            }
                            // Called only when the last-period query succeeded, after any
                            // prior-year data has been fetched.
                            c.sd003Helper.Refresh();
                        }
                        // The registration update and the closing of the scope run on both
                        // outcomes of the last-period query.
                        AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false, false);
                        RegistrationDataReader.EndQuerying();

                        #endregion
                    }
                }
                #endregion

                #region SD087企业所得税月（季）度预缴纳税申报
                c.sd087Helper = e.Argument as eTax.Data.Report.Helper.T061015.T061015087Helper;
                // Runs only for an SD087 helper. It follows the same already-filed, deadline and
                // fetch order as SD003, but it uses the helper's own VoucherType.
                if (c.sd087Helper != null)
                {
                    ((T161001001Helper)Helper).RefreshChildHelperIsEnable(c.sd087Helper.EtaxID, true);
                    bool isReported = Helper.CurrentAccount.GetIsReportedFromG3(c.sd087Helper.VoucherType, c.sd087Helper.TaxTypeCode, c.sd087Helper.BeginDate, c.sd087Helper.EndDate);
                    if (isReported)
                    {
                        c.sd087Helper.Reported = true;
                        sb += "SD087企业所得税月（季）度预缴纳税申报当期已申报！";
                        ((T161001001Helper)Helper).RefreshChildHelperIsEnable(c.sd087Helper.EtaxID, false);
                    }
                    else if (c.sd087Helper.MissDeadline && UserConfigManager.Instance.Environment == EnvironmentType.Production)
                    {
                        sb += "SD087企业所得税月（季）度预缴纳税申报已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的逾期补申报！";
                        ((T161001001Helper)Helper).RefreshChildHelperIsEnable(c.sd087Helper.EtaxID, false);
                    }
                    else
                    {
                        RegistrationDataReader.BeginQuerying();
                        // The query takes base.account rather than Helper.CurrentAccount, a false
                        // flag and the helper's period. Its outcome is read from IsSuccess and
                        // ReturnMessage, not Success and DisplayErrorMessage.
                        var action = new QuerySb10108(base.account, false, c.sd087Helper.BeginDate, c.sd087Helper.EndDate);
                        action.DoAction();
                        // On failure the helper is marked not approved and the form is disabled.
                        // The scope is still closed below.
                        if (!action.IsSuccess)
                        {
                            c.sd087Helper.Approved = false;
                            sb += "SD087企业所得税月（季）度预缴纳税申报表获取初始化数据失败！" + action.ReturnMessage;
                            ((T161001001Helper)Helper).RefreshChildHelperIsEnable(c.sd087Helper.EtaxID, false);
                        }
                        else
                        {
                            c.sd087Helper.Refresh();
                        }

                        // Reached on both outcomes, so every BeginQuerying in this section has a
                        // matching EndQuerying.
                        AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false, false);
                        RegistrationDataReader.EndQuerying();
                    }
                }
                #endregion

                #region 一般纳税人申报
                var z1 = e.Argument as eTax.Data.Report.Helper.T061001.T061001005Helper;
                // Runs only for a ZZ005 helper. The form is re-enabled before the already-filed
                // and deadline checks, as in the other sections.
                if (z1 != null)
                {
                    // 设置这个申报表是否可以操作
                    ((T161001001Helper)Helper).RefreshChildHelperIsEnable(z1.EtaxID, true);
                    bool isReported = Helper.CurrentAccount.GetIsReportedFromG3(z1.VoucherType, z1.TaxTypeCode, z1.BeginDate, z1.EndDate);
                    // A filed period is flagged Reported and disabled, and none of the queries
                    // below run.
                    if (isReported)
                    {
                        z1.Reported = true;
                        sb += "ZZ005增值税一般纳税人申报当期已申报！";
                        ((T161001001Helper)Helper).RefreshChildHelperIsEnable(z1.EtaxID, false);
                    }
                    else if (z1.MissDeadline && UserConfigManager.Instance.Environment == EnvironmentType.Production)
                    {
                        sb += "ZZ005增值税一般纳税人申报已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的逾期补申报！";
                        ((T161001001Helper)Helper).RefreshChildHelperIsEnable(z1.EtaxID, false);
                    }
                    else
                    {
                        // Taxpayer information is fetched before the query scope opens. If it
                        // fails, SFLDTNsr keeps its previous value and no notice is added.
                        var nsrxx = new QuerySFLDTNsr(Helper.CurrentAccount);//获取纳税人信息
                        nsrxx.DoAction();
                        if (nsrxx.IsSuccess)
                        {
                            z1.SFLDTNsr = nsrxx.sfldtNsr;
                        }

                        // In this section EndQuerying is called separately in the success and
                        // failure branches. On success it runs before Refresh and the tax-source
                        // queries, so those queries run outside the scope.
                        RegistrationDataReader.BeginQuerying();
                        var qldata = new QueryLastPeriodData(base.Helper.CurrentAccount, z1);
                        qldata.DoAction();
                        if (qldata.Success)
                        {
                            // The test reads the parent Helper's BeginDate, not z1's. From 1 July
                            // 2021 on, YCPZZRZCJXSEAction runs for z1's period and its outcome is
                            // not checked. A parent period starting 2021-06-01 compares below the
                            // date and skips it.
                            if ((base.Helper.BeginDate.CompareTo(new DateTime(2021, 7, 1))) >= 0)
                            {
                                new YCPZZRZCJXSEAction(base.account, z1.BeginDate, z1.EndDate).DoAction();
                            }

                            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false, false);
                            RegistrationDataReader.EndQuerying();
                            // z1 is refreshed before the tax-source queries, whose replies are
                            // taken by the OnGetXml handlers attached below.
                            z1.Refresh();
                            #region 获得城建税和教育费附加表信息

                            /*****2017年11月增值税一般纳税人申报初始化获取税源信息更改*****/
                            DateTime SwryQySj = ((T161001001Helper)Helper).A0000001062024001QySj;
                            //判断是否2024版的电子税务局
                            if (z1.BeginDate.CompareTo(SwryQySj) < 0)
                            {
                                //F405719全部信息签收取2021-2023年          
                                var q = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                // For periods starting before A0000001062024001QySj, two queries
                                // are sent for EndDate's year: BDC_GSFX, then BDC_BASIC.
                                // Deserialization and saving of the response XML are switched off,
                                // and the reply is taken by the handler attached to OnGetXml.
                                q.DeserializeToObject = false;
                                q.SaveResponseXml = false;
                                q.OnGetXml += new GetXmlReponseDelegate(querySyxx_OnGetXml);
                                var list = new List<taxDoc>();
                                var cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                cmn.ND = z1.EndDate.Year.ToString();
                                cmn.CJLX = CJLXEnum.BDC_GSFX.ToString("G");
                                list.Add(cmn);
                                q.DoAction(list);
                                // The list is cleared and a new QueryBase is built, so the second
                                // call sends only the BDC_BASIC request and only
                                // queryZdqtry_OnGetXml is attached to it.
                                list.Clear();
                                q = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                q.DeserializeToObject = false;
                                q.SaveResponseXml = false;
                                q.OnGetXml += new GetXmlReponseDelegate(queryZdqtry_OnGetXml);
                                cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                cmn.ND = z1.EndDate.Year.ToString();
                                cmn.CJLX = CJLXEnum.BDC_BASIC.ToString("G");
                                list.Add(cmn);
                                q.DoAction(list);
                            }
                            else if (z1.BeginDate.CompareTo(SwryQySj) >= 0)
                            {
                                //增值税一般纳税人基础信息表
                                if ("1120".Equals(base.Helper.CurrentAccount.TaxPayerInfo.kzztdjlxDm))//广州地区 
                                {
                                    // From A0000001062024001QySj on, the else-if is the exact
                                    // complement of the test above, so every period takes one of
                                    // the two branches. kzztdjlxDm equal to 1120 sends a single
                                    // GTZDQTDJB request. These newer requests set no ND year.
                                    QueryBase quer = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                    quer.DeserializeToObject = false;
                                    quer.SaveResponseXml = false;
                                    quer.OnGetXml += new GetXmlReponseDelegate(queryGtzdqtdjb_OnGetXml);
                                    var list = new List<taxDoc>();
                                    var cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                    cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                    cmn.CJLX = eTax.Data.Protocol.CJLXEnum.GTZDQTDJB.ToString("G");
                                    list.Add(cmn);
                                    quer.DoAction(list);
                                }
                                else // 非广州地区
                                {
                                    // Any other kzztdjlxDm value, including null, fails the Equals
                                    // test and sends YBNSR first, then SYDJ.
                                    QueryBase quer = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                    quer.DeserializeToObject =false;
                                    quer.SaveResponseXml = false;
                                    quer.OnGetXml += new GetXmlReponseDelegate(queryZdqtry2024_OnGetXml);
                                    var list = new List<taxDoc>();
                                    var cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                    cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                    cmn.CJLX = eTax.Data.Protocol.CJLXEnum.YBNSR.ToString("G");
                                    list.Add(cmn);
                                    quer.DoAction(list);
                                    //税源信息
                                    list.Clear();
                                    quer = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                    quer.DeserializeToObject = false;
                                    quer.SaveResponseXml = false;
                                    quer.OnGetXml += new GetXmlReponseDelegate(queryTysb2024_OnGetXml);
                                    cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                    cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                    cmn.CJLX = CJLXEnum.SYDJ.ToString("G");
                                    list.Add(cmn);
                                    quer.DoAction(list);
                                }

                            }
                            #endregion
                        }
                        else
                        {

                            // On failure the scope is closed, the form is disabled and
                            // DisplayErrorMessage is appended. Refresh and the tax-source queries
                            // are skipped.
                            RegistrationDataReader.EndQuerying();
                            ((T161001001Helper)Helper).RefreshChildHelperIsEnable(z1.EtaxID, false);
                            sb += "ZZ005增值税一般纳税人申报表获取初始化数据失败！" + qldata.DisplayErrorMessage;
                        }
                    }
                }
                #endregion

                #region 小规模纳税人申报
                var z2 = e.Argument as eTax.Data.Report.Helper.T061001.T061001038Helper;
                // Runs only for a ZZ038 helper. It matches the ZZ005 flow except that it has no
                // taxpayer-information query and no YCPZZRZCJXSEAction.
                if (z2 != null)
                {
                    // 设置这个申报表是否可以操作
                    ((T161001001Helper)Helper).RefreshChildHelperIsEnable(z2.EtaxID, true);
                    bool isReported = Helper.CurrentAccount.GetIsReportedFromG3(z2.VoucherType, z2.TaxTypeCode, z2.BeginDate, z2.EndDate);
                    // A filed period is flagged and its form disabled before any data is fetched.
                    if (isReported)
                    {
                        z2.Reported = true;
                        sb += "ZZ038增值税小规模纳税人申报当期已申报！";
                        ((T161001001Helper)Helper).RefreshChildHelperIsEnable(z2.EtaxID, false);
                    }
                    else if (z2.MissDeadline && UserConfigManager.Instance.Environment == EnvironmentType.Production)
                    {
                        sb += "ZZ038增值税小规模纳税人申报已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的逾期补申报！";
                        ((T161001001Helper)Helper).RefreshChildHelperIsEnable(z2.EtaxID, false);
                    }
                    else
                    {
                        // Opened here, then closed in whichever branch of the last-period result
                        // runs.
                        RegistrationDataReader.BeginQuerying();
                        var qldata = new QueryLastPeriodData(base.Helper.CurrentAccount, z2);
                        qldata.DoAction();
                        if (qldata.Success)
                        {
                            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false, false);
                            RegistrationDataReader.EndQuerying();
                            // Refreshed after the scope closes and before the tax-source queries,
                            // the same order as ZZ005.
                            z2.Refresh();
                            /*****2017年11月增值税一般纳税人申报初始化获取税源信息更改*****/
                            DateTime SwryQySj = ((T161001001Helper)Helper).A0000001062024001QySj;
                            //判断是否2024版的电子税务局
                            if (z2.BeginDate.CompareTo(SwryQySj) < 0)
                            {
                                //F405719全部信息签收取2021-2023年          
                                var q = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                // For periods before A0000001062024001QySj, BDC_GSFX and then
                                // BDC_BASIC are sent with the year of z2's EndDate.
                                q.DeserializeToObject =false;
                                q.SaveResponseXml = false;
                                q.OnGetXml += new GetXmlReponseDelegate(querySyxx_OnGetXml);
                                var list = new List<taxDoc>();
                                var cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                cmn.ND = z2.EndDate.Year.ToString();
                                cmn.CJLX = CJLXEnum.BDC_GSFX.ToString("G");
                                list.Add(cmn);
                                q.DoAction(list);
                                // Clearing the list and building a new QueryBase keeps the second
                                // request and its handler apart from the first.
                                list.Clear();
                                q = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                q.DeserializeToObject = false;
                                q.SaveResponseXml = false;
                                q.OnGetXml += new GetXmlReponseDelegate(queryZdqtry_OnGetXml);
                                cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                cmn.ND = z2.EndDate.Year.ToString();
                                cmn.CJLX = CJLXEnum.BDC_BASIC.ToString("G");
                                list.Add(cmn);
                                q.DoAction(list);

                            }
                            else if (z2.BeginDate.CompareTo(SwryQySj) >= 0)
                            {
                                //增值税一般纳税人基础信息表
                                if ("1120".Equals(base.Helper.CurrentAccount.TaxPayerInfo.kzztdjlxDm))//广州地区 
                                {
                                    // kzztdjlxDm equal to 1120 sends only the GTZDQTDJB request.
                                    QueryBase quer = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                    quer.DeserializeToObject =false;
                                    quer.SaveResponseXml = false;
                                    quer.OnGetXml += new GetXmlReponseDelegate(queryGtzdqtdjb_OnGetXml);
                                    var list = new List<taxDoc>();
                                    var cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                    cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                    cmn.CJLX = eTax.Data.Protocol.CJLXEnum.GTZDQTDJB.ToString("G");
                                    list.Add(cmn);
                                    quer.DoAction(list);
                                }
                                else // 非广州地区
                                {
                                    // Any other region code sends YBNSR, then SYDJ, on separate
                                    // QueryBase objects.
                                    QueryBase quer = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                    quer.DeserializeToObject =false;
                                    quer.SaveResponseXml = false;
                                    quer.OnGetXml += new GetXmlReponseDelegate(queryZdqtry2024_OnGetXml);
                                    var list = new List<taxDoc>();
                                    var cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                    cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                    cmn.CJLX = eTax.Data.Protocol.CJLXEnum.YBNSR.ToString("G");
                                    list.Add(cmn);
                                    quer.DoAction(list);
                                    //税源信息
                                    list.Clear();
                                    quer = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                    quer.DeserializeToObject = false;
                                    quer.SaveResponseXml = false;
                                    quer.OnGetXml += new GetXmlReponseDelegate(queryTysb2024_OnGetXml);
                                    cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                    cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                    cmn.CJLX = CJLXEnum.SYDJ.ToString("G");
                                    list.Add(cmn);
                                    quer.DoAction(list);
                                }
                            }
                        }
                        else
                        {
                            // On failure the scope is closed, the form is disabled and the error
                            // text is appended.
                            RegistrationDataReader.EndQuerying();
                            ((T161001001Helper)Helper).RefreshChildHelperIsEnable(z2.EtaxID, false);
                            sb += "ZZ038增值税小规模纳税人申报表获取初始化数据失败！" + qldata.DisplayErrorMessage;
                        }
                    }
                }
                #endregion

                #region 消费税部分
                var x1 = e.Argument as eTax.Data.Report.Helper.T061013.T061013047Helper;
                // Runs only for an XF047 helper. This section has no deadline check, so a late
                // consumption-tax period goes straight to the data fetch.
                if (x1 != null)
                {
                    // 设置这个申报表是否可以操作
                    ((T161001001Helper)Helper).RefreshChildHelperIsEnable(x1.EtaxID, true);
                    bool isReported = Helper.CurrentAccount.GetIsReportedFromG3(x1.VoucherType, x1.TaxTypeCode, x1.BeginDate, x1.EndDate);
                    // A filed period is flagged and disabled, and even the product query further
                    // down is skipped.
                    if (isReported)
                    {
                        x1.Reported = true;
                        sb += "XF047消费税（2019）申报表当期已申报！";
                        ((T161001001Helper)Helper).RefreshChildHelperIsEnable(x1.EtaxID, false);
                    }
                    else
                    {
                        // Closed in both branches of the last-period result below.
                        RegistrationDataReader.BeginQuerying();
                        var qldata = new QueryLastPeriodData(base.Helper.CurrentAccount, x1);
                        qldata.DoAction();
                        if (qldata.Success)
                        {
                            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false, false);
                            RegistrationDataReader.EndQuerying();
                            // Refreshed before the tax-source queries, as in the VAT sections.
                            x1.Refresh();
                            #region 2017年11月增值税一般纳税人申报初始化获取税源信息更改
                            //判断是否2024版的电子税务局
                            DateTime SwryQySj = ((T161001001Helper)Helper).A0000001062024001QySj;
                            // Before A0000001062024001QySj, the BDC_GSFX and BDC_BASIC pair is
                            // sent with the year of x1's EndDate.
                            if (x1.BeginDate.CompareTo(SwryQySj) < 0)
                            {

                                //F405719全部信息签收取2021-2023年          
                                var q = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                q.DeserializeToObject =false;
                                q.SaveResponseXml = false;
                                q.OnGetXml += new GetXmlReponseDelegate(querySyxx_OnGetXml);
                                var list = new List<taxDoc>();
                                var cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                cmn.ND = x1.EndDate.Year.ToString();
                                cmn.CJLX = CJLXEnum.BDC_GSFX.ToString("G");
                                list.Add(cmn);
                                q.DoAction(list);
                                // The list is cleared and a fresh QueryBase is built so that only
                                // queryZdqtry_OnGetXml receives the BDC_BASIC reply.
                                list.Clear();
                                q = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                q.DeserializeToObject = false;
                                q.SaveResponseXml = false;
                                q.OnGetXml += new GetXmlReponseDelegate(queryZdqtry_OnGetXml);
                                cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                cmn.ND = x1.EndDate.Year.ToString();
                                cmn.CJLX = CJLXEnum.BDC_BASIC.ToString("G");
                                list.Add(cmn);
                                q.DoAction(list);

                            }
                            else if (x1.BeginDate.CompareTo(SwryQySj) >= 0)
                            {
                                //增值税一般纳税人基础信息表
                                if ("1120".Equals(base.Helper.CurrentAccount.TaxPayerInfo.kzztdjlxDm))//广州地区 
                                {
                                    // From the switch date on, kzztdjlxDm equal to 1120 sends a
                                    // single GTZDQTDJB request.
                                    QueryBase quer = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                    quer.DeserializeToObject = false;
                                    quer.SaveResponseXml = false;
                                    quer.OnGetXml += new GetXmlReponseDelegate(queryGtzdqtdjb_OnGetXml);
                                    var list = new List<taxDoc>();
                                    var cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                    cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                    cmn.CJLX = eTax.Data.Protocol.CJLXEnum.GTZDQTDJB.ToString("G");
                                    list.Add(cmn);
                                    quer.DoAction(list);
                                }
                                else // 非广州地区
                                {
                                    // Otherwise YBNSR and SYDJ are sent one after the other, each
                                    // with its own handler.
                                    QueryBase quer = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                    quer.DeserializeToObject =false;
                                    quer.SaveResponseXml = false;
                                    quer.OnGetXml += new GetXmlReponseDelegate(queryZdqtry2024_OnGetXml);
                                    var list = new List<taxDoc>();
                                    var cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                    cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                    cmn.CJLX = eTax.Data.Protocol.CJLXEnum.YBNSR.ToString("G");
                                    list.Add(cmn);
                                    quer.DoAction(list);
                                    //税源信息
                                    list.Clear();
                                    quer = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                                    quer.DeserializeToObject = false;
                                    quer.SaveResponseXml = false;
                                    quer.OnGetXml += new GetXmlReponseDelegate(queryTysb2024_OnGetXml);
                                    cmn = new eTax.Data.Protocol.GT3CommonQueryRequest();
                                    cmn.DJXH = base.Helper.CurrentAccount.RegistedID;
                                    cmn.CJLX = CJLXEnum.SYDJ.ToString("G");
                                    list.Add(cmn);
                                    quer.DoAction(list);
                                }

                            }
                            #endregion
                        }
                        else
                        {
                            // On failure the scope is closed, the form is disabled and
                            // DisplayErrorMessage is appended. Execution still goes on to the
                            // product query below.
                            RegistrationDataReader.EndQuerying();
                            ((T161001001Helper)Helper).RefreshChildHelperIsEnable(x1.EtaxID, false);
                            sb += "XF047消费税（2019）申报表获取初始化数据失败！" + qldata.DisplayErrorMessage;
                        }
                        //获取产品、应税消费品、包装物基本信息，该类信息工商及相关部门已经录入，纳税人无需填写及变更
                        var cpyxxx = new QueryXFSCPYCX(x1.CurrentAccount, x1.BeginDate.ToString("yyyy-MM-dd"), x1.EndDate.ToString("yyyy-MM-dd"));
                        cpyxxx.DoAction();
                        x1.cpyxxGridList = cpyxxx.cpyxxGridList;
                    }
                }
                #endregion
                // Reached only when no section threw. Whatever notices were gathered, possibly
                // none, become the result string.
                e.Result = sb;
            }
            catch (Exception ex)
            {
                // An exception from any section replaces the result. Notices already gathered in
                // sb are discarded, and an open query scope is not closed here.
                e.Result = ex;
            }
        }
    }
}
