/*
 * Loads and saves report data for this helper, choosing request and response types by the year of
 * BeginDate. 2020, 2021 and 2022 each have their own namespaces, and every other year uses the
 * ReturnForms types. LoadReportData either starts from the base draft load or, with no draft,
 * builds ReportData, ReportData2 and LastPeriodData from the XML that RegistrationDataReader
 * returns for the key HXZG_SB_10085. A draft load keeps sbNsrxxJhVO in SbTaxpayerInfo, which
 * GetSBUUID reads. GetSaveRequestXml rereads the saved draft XML, writes the draft's
 * ModificationUUID into sbNsrxxJhVO.sbuuid and serializes it again.
 */
using System;
using System.Data;

using eTax.Library;
using eTax.Library.IO;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Account;
using eTax.Data.Report.DOM;
using eTax.Data.DbDataModel;
using eTax.Data.Register;
using eTax.Data.Report.Helper.T961015;

namespace eTax.Data.Report.Helper.T961015
{
	/// <summary>
	/// Overrides LoadReportData, ReportDataType, GetSBUUID and GetSaveRequestXml of
	/// T961015008Helper, and each of these overrides branches on BeginDate.Year. An unset BeginDate
	/// (DateTime.MinValue, year 1) takes the fallback ReturnForms branch in all of them.
	/// </summary>
	public class T961015008GzHelper : T961015008Helper, IRevisable
	{
        /// <summary>
        /// Assigned only in the draft path of LoadReportData, and only when the base-loaded
        /// ReportData is that year's HXZGSB10086Request. The no-draft path leaves it as it was, so
        /// a helper never loaded from a draft keeps null here and GetSBUUID returns an empty
        /// string.
        /// </summary>
        public TaxpayerInfoData SbTaxpayerInfo;

        public T961015008GzHelper()
        {
            // opened from the correction list, outside the account's approval: its opening data is the return as filed,
            // which the correction's query fetched
            PeriodDataVerified = true;
        }

		/** <summary>根据期初是否有草稿按前后期初始化ReportData</summary>
		 *  <para>若没有，从工商税务登记信息中自动生成</para>
		 *  <para>Modify ReportData etc.</para>
		 */
		public override void LoadReportData()
		{
            // Only the year of BeginDate picks the branch; EndDate plays no part. Example: a
            // BeginDate in 2021 goes to the second branch, while one in 2019 or 2023 lands in the
            // final else with the ReturnForms types.
            if (this.BeginDate.Year == 2020)
            {

                // A positive DraftId takes the draft path. Zero or a negative value takes the path
                // that builds data from the registration XML instead.
                if (this.DraftId > 0)
                {
                    // The base load must run first, because the type test and the sbNsrxxJhVO
                    // capture below both read the ReportData left after it.
                    base.LoadReportData();

                    // Captured before ReportData is replaced a few lines down, because the
                    // HXZGSB10071Request that takes its place is given only ywbw, not sbNsrxxJhVO.
                    // GetSBUUID depends on this reference.
                    if (this.ReportData is DOM.CorporateTax2020.HXZGSB10086Request)
                        this.SbTaxpayerInfo = ((DOM.CorporateTax2020.HXZGSB10086Request)this.ReportData).sbNsrxxJhVO;

                    // If ReportData is of any other type, the as cast yields null and the whole
                    // block is skipped. ReportData then stays as the base load left it, and
                    // LastPeriodData is not touched.
                    DOM.CorporateTax2020.HXZGSB10086Request th_962013008 = this.ReportData as DOM.CorporateTax2020.HXZGSB10086Request;
                    if (th_962013008 != null)
                    {

                        // 变更后信息表
                        DOM.CorporateTax2020.HXZGSB10071Request t071Request = new DOM.CorporateTax2020.HXZGSB10071Request();
                        // Only ywbw moves into the new request; sbNsrxxJhVO survives only through
                        // SbTaxpayerInfo.
                        t071Request.ywbw = th_962013008.ywbw;
                        // From here on ReportData holds an HXZGSB10071Request, not the
                        // ReportDataType. GetSaveRequestXml rereads the draft XML rather than
                        // using ReportData, so the sbuuid it stamps still has a sbNsrxxJhVO to go
                        // into.
                        this.ReportData = t071Request;

                        // The same key, HXZG_SB_10085, is read in every branch; only the type it
                        // is deserialized into changes with the year. The string is converted to
                        // UTF-8 bytes for XmlUtility.DeSerializeXml.
                        string xmlCache = RegistrationDataReader.LoadXml(this.CurrentAccount.Id, "HXZG_SB_10085");
                        // The as cast gives null if the deserialized object is not a
                        // Form961015Year2020 HXZGSB10085Response; the check below handles that
                        // null.
                        eTax.Data.Register.SB.Form961015Year2020.HXZGSB10085Response HXZGSB10085ResponseData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlCache), typeof(eTax.Data.Register.SB.Form961015Year2020.HXZGSB10085Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.SB.Form961015Year2020.HXZGSB10085Response;
                        // A new HXZGSB10070Response is filled field by field from the
                        // HXZGSB10085Response, so only the members copied below reach
                        // LastPeriodData.
                        eTax.Data.Register.SB.Form961015Year2020.HXZGSB10070Response HXZGSB10070ResponseData = new eTax.Data.Register.SB.Form961015Year2020.HXZGSB10070Response();

                        // In this draft path LastPeriodData is set only inside this check. When
                        // the registration XML yields null, LastPeriodData keeps whatever value it
                        // had before.
                        if (HXZGSB10085ResponseData != null)
                        {
                            HXZGSB10070ResponseData.sbxxGridlb = HXZGSB10085ResponseData.sbxxGridlb;
                            HXZGSB10070ResponseData.jmxxgridlb = HXZGSB10085ResponseData.jmxxgridlb;
                            HXZGSB10070ResponseData.yjxxGridlb = HXZGSB10085ResponseData.yjxxGridlb;
                            HXZGSB10070ResponseData.zjgxx = HXZGSB10085ResponseData.zjgxx;
                            HXZGSB10070ResponseData.fzjgxxGridlb = HXZGSB10085ResponseData.fzjgxxGridlb;
                            HXZGSB10070ResponseData.sbQysdsczzsndsbKstlfpGridlb = HXZGSB10085ResponseData.sbQysdsczzsndsbKstlfpGridlb;
                            HXZGSB10070ResponseData.mbkstzxx = HXZGSB10085ResponseData.mbkstzxx;
                            HXZGSB10070ResponseData.sedmyhxx = HXZGSB10085ResponseData.sedmyhxx;
                            HXZGSB10070ResponseData.nsrqtxxVO = HXZGSB10085ResponseData.nsrqtxxVO;
                            HXZGSB10070ResponseData.sbKssssrfpblGridlb = HXZGSB10085ResponseData.sbKssssrfpblGridlb;

                            // For 2020 only the fhbxzctzdynstzmxbGridlb grid inside fhbxtzbd is
                            // copied, into a top-level field of the response; the 2021, 2022 and
                            // fallback branches copy the whole fhbxtzbd object instead. The null
                            // test keeps a missing fhbxtzbd from being dereferenced.
                            if (HXZGSB10085ResponseData.fhbxtzbd != null)
                                HXZGSB10070ResponseData.fhbxzctzdynstzmxbGridlb = HXZGSB10085ResponseData.fhbxtzbd.fhbxzctzdynstzmxbGridlb;

                            HXZGSB10070ResponseData.mbkstzxx2018Grid = HXZGSB10085ResponseData.mbkstzxx2018Grid;
                            HXZGSB10070ResponseData.jwmbkstzxxGrid = HXZGSB10085ResponseData.jwmbkstzxxGrid;
                            // Assigned only after all the grids are copied.
                            this.LastPeriodData = HXZGSB10070ResponseData;
                        }

                    }
                }
                else //期初无草稿：自动加载企业所得税申报基础数据清单（第一块表格）
                {
                    // Without a draft the registration XML is the only source: it supplies both
                    // the opening forms and the grids for LastPeriodData.
                    string xmlCache = RegistrationDataReader.LoadXml(this.CurrentAccount.Id, "HXZG_SB_10085");
                    eTax.Data.Register.SB.Form961015Year2020.HXZGSB10085Response HXZGSB10085ResponseData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlCache), typeof(eTax.Data.Register.SB.Form961015Year2020.HXZGSB10085Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.SB.Form961015Year2020.HXZGSB10085Response;
                    eTax.Data.Register.SB.Form961015Year2020.HXZGSB10070Response HXZGSB10070ResponseData = new eTax.Data.Register.SB.Form961015Year2020.HXZGSB10070Response();


                    
                    // When deserialization yields null nothing in this block runs, so ReportData
                    // and ReportData2 are not set. LastPeriodData is still assigned below, with a
                    // response that none of the copies reached.
                    if (HXZGSB10085ResponseData != null)
                    {

                        DOM.CorporateTax2020.HXZGSB10071Request ReportDataHXZGSB10086Request = new DOM.CorporateTax2020.HXZGSB10071Request();
                        DOM.CorporateTax2020.HXZGSB10067Request ReportDataHXZGSB10070Request = new DOM.CorporateTax2020.HXZGSB10067Request();
                        // ywbw is copied even when it is null, so ReportData can end up as an
                        // HXZGSB10071Request whose ywbw is null.
                        ReportDataHXZGSB10086Request.ywbw = HXZGSB10085ResponseData.ywbw;
                        // ReportData2 is set only when ywbw exists, because its one filled field,
                        // A000000, is read from ywbw. Otherwise ReportData2 keeps its earlier
                        // value.
                        if (HXZGSB10085ResponseData.ywbw != null)
                        {
                            ReportDataHXZGSB10070Request.A000000 = HXZGSB10085ResponseData.ywbw.A000000;
                            this.ReportData2 = ReportDataHXZGSB10070Request;
                        }

                        // ReportData is assigned after ReportData2, but neither assignment reads
                        // the other, so their order carries no dependency.
                        this.ReportData = ReportDataHXZGSB10086Request;

                        HXZGSB10070ResponseData.sbxxGridlb = HXZGSB10085ResponseData.sbxxGridlb;
                        HXZGSB10070ResponseData.jmxxgridlb = HXZGSB10085ResponseData.jmxxgridlb;
                        HXZGSB10070ResponseData.yjxxGridlb = HXZGSB10085ResponseData.yjxxGridlb;
                        HXZGSB10070ResponseData.zjgxx = HXZGSB10085ResponseData.zjgxx;
                        HXZGSB10070ResponseData.fzjgxxGridlb = HXZGSB10085ResponseData.fzjgxxGridlb;
                        HXZGSB10070ResponseData.sbQysdsczzsndsbKstlfpGridlb = HXZGSB10085ResponseData.sbQysdsczzsndsbKstlfpGridlb;
                        HXZGSB10070ResponseData.mbkstzxx = HXZGSB10085ResponseData.mbkstzxx;
                        HXZGSB10070ResponseData.sedmyhxx = HXZGSB10085ResponseData.sedmyhxx;
                        HXZGSB10070ResponseData.nsrqtxxVO = HXZGSB10085ResponseData.nsrqtxxVO;
                        HXZGSB10070ResponseData.sbKssssrfpblGridlb = HXZGSB10085ResponseData.sbKssssrfpblGridlb;

                        // Same per-year rule as in the draft path: for 2020 only the inner grid is
                        // lifted out of fhbxtzbd.
                        if((HXZGSB10085ResponseData.fhbxtzbd != null))
                            HXZGSB10070ResponseData.fhbxzctzdynstzmxbGridlb = HXZGSB10085ResponseData.fhbxtzbd.fhbxzctzdynstzmxbGridlb;
                        
                        HXZGSB10070ResponseData.mbkstzxx2018Grid = HXZGSB10085ResponseData.mbkstzxx2018Grid;
                        HXZGSB10070ResponseData.jwmbkstzxxGrid = HXZGSB10085ResponseData.jwmbkstzxxGrid;
                            
                    }
                    // Assigned outside the null check, unlike the draft path. With no usable
                    // registration XML, LastPeriodData becomes a fresh HXZGSB10070Response that
                    // none of the copies above reached.
                    this.LastPeriodData = HXZGSB10070ResponseData;
                }
            }
            else if (this.BeginDate.Year == 2021)
            {
                // Same steps as the 2020 branch, but with the T961015_2021 request types and the
                // Form961015Year2021 response types.
                if (this.DraftId > 0)
                {
                    base.LoadReportData();

                    // Only the 2021 HXZGSB10086Request type passes this test; a ReportData of any
                    // other type leaves SbTaxpayerInfo unchanged.
                    if (this.ReportData is DOM.T961015_2021.HXZGSB10086Request)
                        this.SbTaxpayerInfo = ((DOM.T961015_2021.HXZGSB10086Request)this.ReportData).sbNsrxxJhVO;

                    DOM.T961015_2021.HXZGSB10086Request th_962013008 = this.ReportData as DOM.T961015_2021.HXZGSB10086Request;
                    if (th_962013008 != null)
                    {

                        // 变更后信息表
                        DOM.T961015_2021.HXZGSB10071Request t071Request = new DOM.T961015_2021.HXZGSB10071Request();
                        t071Request.ywbw = th_962013008.ywbw;
                        this.ReportData = t071Request;

                        string xmlCache = RegistrationDataReader.LoadXml(this.CurrentAccount.Id, "HXZG_SB_10085");
                        eTax.Data.Register.SB.Form961015Year2021.HXZGSB10085Response HXZGSB10085ResponseData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlCache), typeof(eTax.Data.Register.SB.Form961015Year2021.HXZGSB10085Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.SB.Form961015Year2021.HXZGSB10085Response;
                        eTax.Data.Register.SB.Form961015Year2021.HXZGSB10070Response HXZGSB10070ResponseData = new eTax.Data.Register.SB.Form961015Year2021.HXZGSB10070Response();

                        if (HXZGSB10085ResponseData != null)
                        {
                            HXZGSB10070ResponseData.sbxxGridlb = HXZGSB10085ResponseData.sbxxGridlb;
                            HXZGSB10070ResponseData.jmxxgridlb = HXZGSB10085ResponseData.jmxxgridlb;
                            HXZGSB10070ResponseData.yjxxGridlb = HXZGSB10085ResponseData.yjxxGridlb;
                            HXZGSB10070ResponseData.zjgxx = HXZGSB10085ResponseData.zjgxx;
                            HXZGSB10070ResponseData.fzjgxxGridlb = HXZGSB10085ResponseData.fzjgxxGridlb;
                            // Unlike 2020, the 2021 response also carries fzjgxxAllGridlb, which
                            // is copied next to fzjgxxGridlb.
                            HXZGSB10070ResponseData.fzjgxxAllGridlb = HXZGSB10085ResponseData.fzjgxxAllGridlb;
                            HXZGSB10070ResponseData.sbQysdsczzsndsbKstlfpGridlb = HXZGSB10085ResponseData.sbQysdsczzsndsbKstlfpGridlb;
                            HXZGSB10070ResponseData.mbkstzxx = HXZGSB10085ResponseData.mbkstzxx;
                            HXZGSB10070ResponseData.sedmyhxx = HXZGSB10085ResponseData.sedmyhxx;
                            HXZGSB10070ResponseData.nsrqtxxVO = HXZGSB10085ResponseData.nsrqtxxVO;
                            HXZGSB10070ResponseData.sbKssssrfpblGridlb = HXZGSB10085ResponseData.sbKssssrfpblGridlb;

                            // From 2021 on the whole fhbxtzbd object is copied, not one grid taken
                            // from it.
                            if (HXZGSB10085ResponseData.fhbxtzbd != null)
                                HXZGSB10070ResponseData.fhbxtzbd = HXZGSB10085ResponseData.fhbxtzbd;

                            HXZGSB10070ResponseData.mbkstzxx2018Grid = HXZGSB10085ResponseData.mbkstzxx2018Grid;
                            HXZGSB10070ResponseData.jwmbkstzxxGrid = HXZGSB10085ResponseData.jwmbkstzxxGrid;
                            this.LastPeriodData = HXZGSB10070ResponseData;
                        }

                    }
                }
                else //期初无草稿：自动加载企业所得税申报基础数据清单（第一块表格）
                {
                    // No-draft path for 2021. It follows the same flow as 2020, including the
                    // LastPeriodData assignment outside the null check.
                    string xmlCache = RegistrationDataReader.LoadXml(this.CurrentAccount.Id, "HXZG_SB_10085");
                    eTax.Data.Register.SB.Form961015Year2021.HXZGSB10085Response HXZGSB10085ResponseData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlCache), typeof(eTax.Data.Register.SB.Form961015Year2021.HXZGSB10085Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.SB.Form961015Year2021.HXZGSB10085Response;
                    eTax.Data.Register.SB.Form961015Year2021.HXZGSB10070Response HXZGSB10070ResponseData = new eTax.Data.Register.SB.Form961015Year2021.HXZGSB10070Response();



                    if (HXZGSB10085ResponseData != null)
                    {

                        // The variable names echo other form numbers; what each holds is given by
                        // its type. An HXZGSB10071Request goes to ReportData and an
                        // HXZGSB10067Request goes to ReportData2.
                        DOM.T961015_2021.HXZGSB10071Request ReportDataHXZGSB10086Request = new DOM.T961015_2021.HXZGSB10071Request();
                        DOM.T961015_2021.HXZGSB10067Request ReportDataHXZGSB10070Request = new DOM.T961015_2021.HXZGSB10067Request();
                        ReportDataHXZGSB10086Request.ywbw = HXZGSB10085ResponseData.ywbw;
                        if (HXZGSB10085ResponseData.ywbw != null)
                        {
                            ReportDataHXZGSB10070Request.A000000 = HXZGSB10085ResponseData.ywbw.A000000;
                            this.ReportData2 = ReportDataHXZGSB10070Request;
                        }

                        this.ReportData = ReportDataHXZGSB10086Request;

                        HXZGSB10070ResponseData.sbxxGridlb = HXZGSB10085ResponseData.sbxxGridlb;
                        HXZGSB10070ResponseData.jmxxgridlb = HXZGSB10085ResponseData.jmxxgridlb;
                        HXZGSB10070ResponseData.yjxxGridlb = HXZGSB10085ResponseData.yjxxGridlb;
                        HXZGSB10070ResponseData.zjgxx = HXZGSB10085ResponseData.zjgxx;
                        HXZGSB10070ResponseData.fzjgxxGridlb = HXZGSB10085ResponseData.fzjgxxGridlb;
                        HXZGSB10070ResponseData.fzjgxxAllGridlb = HXZGSB10085ResponseData.fzjgxxAllGridlb;
                        HXZGSB10070ResponseData.sbQysdsczzsndsbKstlfpGridlb = HXZGSB10085ResponseData.sbQysdsczzsndsbKstlfpGridlb;
                        HXZGSB10070ResponseData.mbkstzxx = HXZGSB10085ResponseData.mbkstzxx;
                        HXZGSB10070ResponseData.sedmyhxx = HXZGSB10085ResponseData.sedmyhxx;
                        HXZGSB10070ResponseData.nsrqtxxVO = HXZGSB10085ResponseData.nsrqtxxVO;
                        HXZGSB10070ResponseData.sbKssssrfpblGridlb = HXZGSB10085ResponseData.sbKssssrfpblGridlb;

                        if ((HXZGSB10085ResponseData.fhbxtzbd != null))
                            HXZGSB10070ResponseData.fhbxtzbd = HXZGSB10085ResponseData.fhbxtzbd;

                        HXZGSB10070ResponseData.mbkstzxx2018Grid = HXZGSB10085ResponseData.mbkstzxx2018Grid;
                        HXZGSB10070ResponseData.jwmbkstzxxGrid = HXZGSB10085ResponseData.jwmbkstzxxGrid;

                    }
                    this.LastPeriodData = HXZGSB10070ResponseData;
                }
            }
            else if (this.BeginDate.Year == 2022)
            {
                // The 2022 branch uses the ReturnForms2022 request types and the T961015_2022
                // response types.
                if (this.DraftId > 0)
                {
                    base.LoadReportData();

                    if (this.ReportData is DOM.ReturnForms2022.HXZGSB10086Request)
                        this.SbTaxpayerInfo = ((DOM.ReturnForms2022.HXZGSB10086Request)this.ReportData).sbNsrxxJhVO;

                    DOM.ReturnForms2022.HXZGSB10086Request th_962013008 = this.ReportData as DOM.ReturnForms2022.HXZGSB10086Request;
                    if (th_962013008 != null)
                    {

                        // 变更后信息表
                        DOM.ReturnForms2022.HXZGSB10071Request t071Request = new DOM.ReturnForms2022.HXZGSB10071Request();
                        t071Request.ywbw = th_962013008.ywbw;
                        // As in earlier years, ReportData becomes the HXZGSB10071Request. For 2022
                        // the save side differs: GetSaveRequestXml also passes the result through
                        // RemoveFqyyFjInfo.
                        this.ReportData = t071Request;

                        string xmlCache = RegistrationDataReader.LoadXml(this.CurrentAccount.Id, "HXZG_SB_10085");
                        eTax.Data.Register.SB.T961015_2022.HXZGSB10085Response HXZGSB10085ResponseData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlCache), typeof(eTax.Data.Register.SB.T961015_2022.HXZGSB10085Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.SB.T961015_2022.HXZGSB10085Response;
                        eTax.Data.Register.SB.T961015_2022.HXZGSB10070Response HXZGSB10070ResponseData = new eTax.Data.Register.SB.T961015_2022.HXZGSB10070Response();

                        if (HXZGSB10085ResponseData != null)
                        {
                            HXZGSB10070ResponseData.sbxxGridlb = HXZGSB10085ResponseData.sbxxGridlb;
                            HXZGSB10070ResponseData.jmxxgridlb = HXZGSB10085ResponseData.jmxxgridlb;
                            HXZGSB10070ResponseData.yjxxGridlb = HXZGSB10085ResponseData.yjxxGridlb;
                            HXZGSB10070ResponseData.zjgxx = HXZGSB10085ResponseData.zjgxx;
                            HXZGSB10070ResponseData.fzjgxxGridlb = HXZGSB10085ResponseData.fzjgxxGridlb;
                            HXZGSB10070ResponseData.fzjgxxAllGridlb = HXZGSB10085ResponseData.fzjgxxAllGridlb;
                            HXZGSB10070ResponseData.sbQysdsczzsndsbKstlfpGridlb = HXZGSB10085ResponseData.sbQysdsczzsndsbKstlfpGridlb;
                            HXZGSB10070ResponseData.mbkstzxx = HXZGSB10085ResponseData.mbkstzxx;
                            HXZGSB10070ResponseData.sedmyhxx = HXZGSB10085ResponseData.sedmyhxx;
                            HXZGSB10070ResponseData.nsrqtxxVO = HXZGSB10085ResponseData.nsrqtxxVO;
                            HXZGSB10070ResponseData.sbKssssrfpblGridlb = HXZGSB10085ResponseData.sbKssssrfpblGridlb;

                            if (HXZGSB10085ResponseData.fhbxtzbd != null)
                                HXZGSB10070ResponseData.fhbxtzbd = HXZGSB10085ResponseData.fhbxtzbd;

                            HXZGSB10070ResponseData.mbkstzxx2018Grid = HXZGSB10085ResponseData.mbkstzxx2018Grid;
                            HXZGSB10070ResponseData.jwmbkstzxxGrid = HXZGSB10085ResponseData.jwmbkstzxxGrid;
                            this.LastPeriodData = HXZGSB10070ResponseData;
                        }

                    }
                }
                else //期初无草稿：自动加载企业所得税申报基础数据清单（第一块表格）
                {
                    string xmlCache = RegistrationDataReader.LoadXml(this.CurrentAccount.Id, "HXZG_SB_10085");
                    eTax.Data.Register.SB.T961015_2022.HXZGSB10085Response HXZGSB10085ResponseData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlCache), typeof(eTax.Data.Register.SB.T961015_2022.HXZGSB10085Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.SB.T961015_2022.HXZGSB10085Response;
                    eTax.Data.Register.SB.T961015_2022.HXZGSB10070Response HXZGSB10070ResponseData = new eTax.Data.Register.SB.T961015_2022.HXZGSB10070Response();



                    if (HXZGSB10085ResponseData != null)
                    {

                        DOM.ReturnForms2022.HXZGSB10071Request ReportDataHXZGSB10086Request = new DOM.ReturnForms2022.HXZGSB10071Request();
                        DOM.ReturnForms2022.HXZGSB10067Request ReportDataHXZGSB10070Request = new DOM.ReturnForms2022.HXZGSB10067Request();
                        ReportDataHXZGSB10086Request.ywbw = HXZGSB10085ResponseData.ywbw;
                        if (HXZGSB10085ResponseData.ywbw != null)
                        {
                            // In the 2022 HXZGSB10067Request the A000000 content goes into
                            // BasicInfoElement, not into a field named A000000.
                            ReportDataHXZGSB10070Request.BasicInfoElement = HXZGSB10085ResponseData.ywbw.A000000;
                            this.ReportData2 = ReportDataHXZGSB10070Request;
                        }

                        this.ReportData = ReportDataHXZGSB10086Request;

                        HXZGSB10070ResponseData.sbxxGridlb = HXZGSB10085ResponseData.sbxxGridlb;
                        HXZGSB10070ResponseData.jmxxgridlb = HXZGSB10085ResponseData.jmxxgridlb;
                        HXZGSB10070ResponseData.yjxxGridlb = HXZGSB10085ResponseData.yjxxGridlb;
                        HXZGSB10070ResponseData.zjgxx = HXZGSB10085ResponseData.zjgxx;
                        HXZGSB10070ResponseData.fzjgxxGridlb = HXZGSB10085ResponseData.fzjgxxGridlb;
                        HXZGSB10070ResponseData.fzjgxxAllGridlb = HXZGSB10085ResponseData.fzjgxxAllGridlb;
                        HXZGSB10070ResponseData.sbQysdsczzsndsbKstlfpGridlb = HXZGSB10085ResponseData.sbQysdsczzsndsbKstlfpGridlb;
                        HXZGSB10070ResponseData.mbkstzxx = HXZGSB10085ResponseData.mbkstzxx;
                        HXZGSB10070ResponseData.sedmyhxx = HXZGSB10085ResponseData.sedmyhxx;
                        HXZGSB10070ResponseData.nsrqtxxVO = HXZGSB10085ResponseData.nsrqtxxVO;
                        HXZGSB10070ResponseData.sbKssssrfpblGridlb = HXZGSB10085ResponseData.sbKssssrfpblGridlb;

                        if ((HXZGSB10085ResponseData.fhbxtzbd != null))
                            HXZGSB10070ResponseData.fhbxtzbd = HXZGSB10085ResponseData.fhbxtzbd;

                        HXZGSB10070ResponseData.mbkstzxx2018Grid = HXZGSB10085ResponseData.mbkstzxx2018Grid;
                        HXZGSB10070ResponseData.jwmbkstzxxGrid = HXZGSB10085ResponseData.jwmbkstzxxGrid;

                    }
                    // Assigned whether or not the registration XML deserialized.
                    this.LastPeriodData = HXZGSB10070ResponseData;
                }
            }
            else
            {
                // Reached by every year other than 2020, 2021 and 2022, including an unset
                // BeginDate whose year is 1.
                if (this.DraftId > 0)
                {
                    base.LoadReportData();

                    if (this.ReportData is DOM.ReturnForms.HXZGSB10086Request)
                        this.SbTaxpayerInfo = ((DOM.ReturnForms.HXZGSB10086Request)this.ReportData).sbNsrxxJhVO;

                    DOM.ReturnForms.HXZGSB10086Request th_962013008 = this.ReportData as DOM.ReturnForms.HXZGSB10086Request;
                    if (th_962013008 != null)
                    {

                        // 变更后信息表
                        DOM.ReturnForms.HXZGSB10071Request t071Request = new DOM.ReturnForms.HXZGSB10071Request();
                        // The ReturnForms HXZGSB10071Request exposes this part as BusinessPart,
                        // and it receives the draft's ywbw.
                        t071Request.BusinessPart = th_962013008.ywbw;
                        this.ReportData = t071Request;

                        string xmlCache = RegistrationDataReader.LoadXml(this.CurrentAccount.Id, "HXZG_SB_10085");
                        // The fallback reads the same key into the SummaryReturns response types.
                        eTax.Data.Register.SB.SummaryReturns.HXZGSB10085Response HXZGSB10085ResponseData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlCache), typeof(eTax.Data.Register.SB.SummaryReturns.HXZGSB10085Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.SB.SummaryReturns.HXZGSB10085Response;
                        eTax.Data.Register.SB.SummaryReturns.HXZGSB10070Response HXZGSB10070ResponseData = new eTax.Data.Register.SB.SummaryReturns.HXZGSB10070Response();

                        if (HXZGSB10085ResponseData != null)
                        {
                            HXZGSB10070ResponseData.sbxxGridlb = HXZGSB10085ResponseData.sbxxGridlb;
                            HXZGSB10070ResponseData.jmxxgridlb = HXZGSB10085ResponseData.jmxxgridlb;
                            HXZGSB10070ResponseData.yjxxGridlb = HXZGSB10085ResponseData.yjxxGridlb;
                            HXZGSB10070ResponseData.zjgxx = HXZGSB10085ResponseData.zjgxx;
                            HXZGSB10070ResponseData.fzjgxxGridlb = HXZGSB10085ResponseData.fzjgxxGridlb;
                            HXZGSB10070ResponseData.fzjgxxAllGridlb = HXZGSB10085ResponseData.fzjgxxAllGridlb;
                            HXZGSB10070ResponseData.sbQysdsczzsndsbKstlfpGridlb = HXZGSB10085ResponseData.sbQysdsczzsndsbKstlfpGridlb;
                            HXZGSB10070ResponseData.mbkstzxx = HXZGSB10085ResponseData.mbkstzxx;
                            HXZGSB10070ResponseData.sedmyhxx = HXZGSB10085ResponseData.sedmyhxx;
                            HXZGSB10070ResponseData.nsrqtxxVO = HXZGSB10085ResponseData.nsrqtxxVO;
                            HXZGSB10070ResponseData.sbKssssrfpblGridlb = HXZGSB10085ResponseData.sbKssssrfpblGridlb;

                            if (HXZGSB10085ResponseData.fhbxtzbd != null)
                                HXZGSB10070ResponseData.fhbxtzbd = HXZGSB10085ResponseData.fhbxtzbd;

                            HXZGSB10070ResponseData.mbkstzxx2018Grid = HXZGSB10085ResponseData.mbkstzxx2018Grid;
                            HXZGSB10070ResponseData.jwmbkstzxxGrid = HXZGSB10085ResponseData.jwmbkstzxxGrid;
                            this.LastPeriodData = HXZGSB10070ResponseData;
                        }

                    }
                }
                else //期初无草稿：自动加载企业所得税申报基础数据清单（第一块表格）
                {
                    string xmlCache = RegistrationDataReader.LoadXml(this.CurrentAccount.Id, "HXZG_SB_10085");
                    eTax.Data.Register.SB.SummaryReturns.HXZGSB10085Response HXZGSB10085ResponseData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlCache), typeof(eTax.Data.Register.SB.SummaryReturns.HXZGSB10085Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.SB.SummaryReturns.HXZGSB10085Response;
                    eTax.Data.Register.SB.SummaryReturns.HXZGSB10070Response HXZGSB10070ResponseData = new eTax.Data.Register.SB.SummaryReturns.HXZGSB10070Response();


                    
                    if (HXZGSB10085ResponseData != null)
                    {

                        DOM.ReturnForms.HXZGSB10071Request ReportDataHXZGSB10086Request = new DOM.ReturnForms.HXZGSB10071Request();
                        DOM.ReturnForms.HXZGSB10067Request ReportDataHXZGSB10070Request = new DOM.ReturnForms.HXZGSB10067Request();
                        // Same mapping for the no-draft case: the ywbw of the registration
                        // response goes into BusinessPart.
                        ReportDataHXZGSB10086Request.BusinessPart = HXZGSB10085ResponseData.ywbw;
                        if (HXZGSB10085ResponseData.ywbw != null)
                        {
                            ReportDataHXZGSB10070Request.A000000 = HXZGSB10085ResponseData.ywbw.A000000;
                            this.ReportData2 = ReportDataHXZGSB10070Request;
                        }
                        this.ReportData = ReportDataHXZGSB10086Request;

                        HXZGSB10070ResponseData.sbxxGridlb = HXZGSB10085ResponseData.sbxxGridlb;
                        HXZGSB10070ResponseData.jmxxgridlb = HXZGSB10085ResponseData.jmxxgridlb;
                        HXZGSB10070ResponseData.yjxxGridlb = HXZGSB10085ResponseData.yjxxGridlb;
                        HXZGSB10070ResponseData.zjgxx = HXZGSB10085ResponseData.zjgxx;
                        HXZGSB10070ResponseData.fzjgxxGridlb = HXZGSB10085ResponseData.fzjgxxGridlb;
                        HXZGSB10070ResponseData.fzjgxxAllGridlb = HXZGSB10085ResponseData.fzjgxxAllGridlb;
                        HXZGSB10070ResponseData.sbQysdsczzsndsbKstlfpGridlb = HXZGSB10085ResponseData.sbQysdsczzsndsbKstlfpGridlb;
                        HXZGSB10070ResponseData.mbkstzxx = HXZGSB10085ResponseData.mbkstzxx;
                        HXZGSB10070ResponseData.sedmyhxx = HXZGSB10085ResponseData.sedmyhxx;
                        HXZGSB10070ResponseData.nsrqtxxVO = HXZGSB10085ResponseData.nsrqtxxVO;
                        HXZGSB10070ResponseData.sbKssssrfpblGridlb = HXZGSB10085ResponseData.sbKssssrfpblGridlb;

                        if ((HXZGSB10085ResponseData.fhbxtzbd != null))
                            HXZGSB10070ResponseData.fhbxtzbd = HXZGSB10085ResponseData.fhbxtzbd;

                        HXZGSB10070ResponseData.mbkstzxx2018Grid = HXZGSB10085ResponseData.mbkstzxx2018Grid;
                        HXZGSB10070ResponseData.jwmbkstzxxGrid = HXZGSB10085ResponseData.jwmbkstzxxGrid;

                    }
                    // Assigned even when ReportData and ReportData2 were not built.
                    this.LastPeriodData = HXZGSB10070ResponseData;
                }
            }
		}

        /// <summary>复制草稿（创建税种申报重载步骤）</summary>
        public void CloneHelper(int accountId)
        {
            // The helper comes from ReportHelper.GetHelperByInteralID with this account and
            // internal ID 29, and is then passed to Clone.
            ReportHelper helper = ReportHelper.GetHelperByInteralID(accountId, 29);           //采集所得税的草稿
            // The period is copied only when BeginDate and EndDate are both set; if either is
            // DateTime.MinValue the helper keeps its own dates. Example: BeginDate set but EndDate
            // at MinValue copies neither date.
            if (this.BeginDate!=DateTime.MinValue&&this.EndDate!=DateTime.MinValue)
            {
                helper.BeginDate = this.BeginDate;
                helper.EndDate = this.EndDate;
            }
            // Clone runs after the dates are aligned, so when both dates were set it receives the
            // helper already carrying this period.
            this.Clone(helper);
        }


		/// <summary>子类重写此属性实现向servlet发送数据时Java与.net之间的类型隐式转换</summary>
		public override Type ReportDataType
		{
			// Mirrors the year branches of LoadReportData. It returns the HXZGSB10086Request type,
			// not the HXZGSB10071Request type that LoadReportData leaves in ReportData.
			get
			{
                // Example: a BeginDate in 2022 gives DOM.ReturnForms2022.HXZGSB10086Request; a
                // BeginDate in 2018 falls through to the ReturnForms type.
                if (this.BeginDate.Year == 2020)
                            return typeof(DOM.CorporateTax2020.HXZGSB10086Request);
                else if (this.BeginDate.Year == 2021)
                    return typeof(DOM.T961015_2021.HXZGSB10086Request);
                else if (this.BeginDate.Year == 2022)
                    return typeof(DOM.ReturnForms2022.HXZGSB10086Request);

				return typeof(DOM.ReturnForms.HXZGSB10086Request);
         
			}
		}

        /// <summary>
        /// Reads the sbuuid of the sbNsrxxJhVO captured during a draft load, so the value reflects
        /// the last draft that LoadReportData took through that path.
        /// </summary>
        public override string GetSBUUID//解决报送回写三个UUID一样
        {
            get
            {
                #region 解决保存回写uuid一致BUG
                // Returns an empty string when no draft load has set SbTaxpayerInfo. Otherwise it
                // returns whatever sbuuid holds.
                return SbTaxpayerInfo == null ? string.Empty : SbTaxpayerInfo.sbuuid;
                #endregion
            }
        }

        /// <summary>Save时复制uuid</summary>
        public override string GetSaveRequestXml(DraftModel draft)
        {
            // Each branch deserializes with ReportDataType, which resolves the same year from
            // BeginDate, so the as cast targets the type that ReportDataType returns.
            if (this.BeginDate.Year == 2020)
            {
                // The XML comes from LoadReportXml with the draft's Id, not from ReportData. After
                // LoadReportData, ReportData holds an HXZGSB10071Request without sbNsrxxJhVO.
                DOM.CorporateTax2020.HXZGSB10086Request bw_913002046 = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(this.LoadReportXml(draft.Id)), this.ReportDataType, "http://www.chinatax.gov.cn/dataspec/") as DOM.CorporateTax2020.HXZGSB10086Request;                
                // When the cast yields null or the XML has no sbNsrxxJhVO, the sbuuid step is
                // skipped and serialization goes ahead without it.
                if (bw_913002046 != null && bw_913002046.sbNsrxxJhVO != null)
                    bw_913002046.sbNsrxxJhVO.sbuuid = draft.ModificationUUID;//uuid一致性原则
                // Serialized with the same namespace string used for the deserialization above.
                string hxmlSend = XmlUtility.Serial(bw_913002046, "http://www.chinatax.gov.cn/dataspec/");
                return hxmlSend;
            }
            else if (this.BeginDate.Year == 2021)
            {
                DOM.T961015_2021.HXZGSB10086Request bw_913002046 = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(this.LoadReportXml(draft.Id)), this.ReportDataType, "http://www.chinatax.gov.cn/dataspec/") as DOM.T961015_2021.HXZGSB10086Request;                
                if (bw_913002046 != null && bw_913002046.sbNsrxxJhVO != null)
                    bw_913002046.sbNsrxxJhVO.sbuuid = draft.ModificationUUID;//uuid一致性原则
                string hxmlSend = XmlUtility.Serial(bw_913002046, "http://www.chinatax.gov.cn/dataspec/");
                return hxmlSend;
            }
            else if (this.BeginDate.Year == 2022)
            {
                DOM.ReturnForms2022.HXZGSB10086Request bw_913002046 = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(this.LoadReportXml(draft.Id)), this.ReportDataType, "http://www.chinatax.gov.cn/dataspec/") as DOM.ReturnForms2022.HXZGSB10086Request;
                if (bw_913002046 != null && bw_913002046.sbNsrxxJhVO != null)
                    bw_913002046.sbNsrxxJhVO.sbuuid = draft.ModificationUUID;//uuid一致性原则
                string hxmlSend = XmlUtility.Serial(bw_913002046, "http://www.chinatax.gov.cn/dataspec/");
                // 2022 and the fallback years pass the XML through
                // T961015008Helper.RemoveFqyyFjInfo before returning it; 2020 and 2021 return it
                // as serialized.
                return T961015008Helper.RemoveFqyyFjInfo(hxmlSend);;
            }
            else
            {
                // The fallback covers every year outside 2020 to 2022 and follows the same steps
                // as the 2022 branch.
                DOM.ReturnForms.HXZGSB10086Request bw_913002046 = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(this.LoadReportXml(draft.Id)), this.ReportDataType, "http://www.chinatax.gov.cn/dataspec/") as DOM.ReturnForms.HXZGSB10086Request;
                if (bw_913002046 != null && bw_913002046.sbNsrxxJhVO != null)
                    bw_913002046.sbNsrxxJhVO.sbuuid = draft.ModificationUUID;//uuid一致性原则
                string hxmlSend = XmlUtility.Serial(bw_913002046, "http://www.chinatax.gov.cn/dataspec/");
                return T961015008Helper.RemoveFqyyFjInfo(hxmlSend);
            }
        }


        /// <summary>返回本表对应的SERVLET慨率ID。该方法发送申报请求时用于判断是否发给工作流。
        /// </summary>
        public int GetReportID()
        {
            // A fixed value that does not vary with BeginDate, unlike ReportDataType. It is a
            // different number from the internal ID 29 used by CloneHelper.
            return 25;
        }
	}
}
