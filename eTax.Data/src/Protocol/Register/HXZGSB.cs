/*
 * Builds requests that fetch previous-period return data. HXZGSBCommon.CreateLastPeriodObject
 * picks the class from the first ReportRequest of a ReportHelper and attaches that request.
 * CreateRequest then builds the XML by hand instead of calling base.CreateRequest. It writes the
 * type and schema attributes, an optional root node, djxh, the period dates and a set of elements
 * that depend on ReportRequest.ID, and finally calls the virtual CreateXmlDoc hook so a subclass
 * such as HXZGSB01615 can append its own elements. ResponseType follows the attached
 * ReportRequest, so ReportRequest must be set before either member is used.
 */
using System;
using System.Xml;
using eTax.Data.Account;
using eTax.Data.Register;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data.Report;
using eTax.Library.IO;
using System.Collections.Specialized;
using eTax.Data.DbAccessDao;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T061018;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Register.SB.T061018;
using eTax.Data.Register.SB.T061015;

namespace eTax.Data.Protocol.Register
{
    #region 1684  应纳税费土地使用税(1-2012版) – 查询土地使用税已采集报文 
    public class HXZGSB01684Request : taxDoc
    {
        public eTax.Data.Register.SB.ZALRATOR.LandItem sbcxstdsyxxcjbvo;
        public HXZGSB01684Request()
        {
            type = "HXZGSB01684Request";
            schemaLocation = "TaxMLBw_HXZG_SB_01684_Request_V1.0.xsd";
        }
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override string CreateRequest(Account.Account account)
        {
            // The collection is replaced on every call, so it carries only the FWID entry.
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCCZTDSYSXXCJZDXX");
            return base.CreateRequest(account);
        }
    }
    #endregion

    #region 401615准备金企业
    /// <summary>
    /// 401615准备金企业
    /// </summary>
    public class HXZGSB01615 : HXZGSBCommon
    {
        public override void CreateXmlDoc(XmlDocument xmlDocument)
        {
            // These elements go under the document element, not the optional root node. They come
            // after all common elements because CreateRequest calls this hook last. The indexer
            // finds the clqkxxGird just appended, so nsqxDm lands inside it.
            taxDoc.AppendChild(xmlDocument, xmlDocument.DocumentElement, "clqkxxGird");
            taxDoc.AppendChild(xmlDocument, xmlDocument.DocumentElement["clqkxxGird"], "nsqxDm", ReportRequest.Helper.PeriodType);
            taxDoc.AppendChild(xmlDocument, xmlDocument.DocumentElement, "cbqkxxGrid");
        }
    }
    #endregion

    #region 通用的获取上期数据HXZGSBCommon
    /// <summary>
    /// 通用的获取上期数据
    /// </summary>
    public class HXZGSBCommon : taxDoc
    {
        /// <summary>
        /// 默认为强制从总局更新
        /// </summary>
        public HXZGSBCommon()
        {
            ForceRefresh = true;
        }
        public string DJXH;
        public eTax.Data.Report.Helper.ReportRequest ReportRequest;
        /// <summary>
        /// Only RequestList[0] is read, so an empty list throws and any later requests are ignored.
        /// The ID "HXZG_SB_01615" selects HXZGSB01615 and any other ID selects the common class.
        /// DJXH is not set here, so it is sent with whatever value it holds when CreateRequest
        /// runs.
        /// </summary>
        public static HXZGSBCommon CreateLastPeriodObject(ReportHelper helper, Account.Account account)
        {
            helper.CurrentAccount = account;
            var obj = helper.RequestList[0].ID == "HXZG_SB_01615" ? new HXZGSB01615() : new HXZGSBCommon();
            obj.ReportRequest = helper.RequestList[0];
            return obj;

        }
        public override string ServiceName
        {
            get
            {
                return "WSBS.SB.CXSBQCXX";
            }
        }

        public override Type ResponseType
        {
            get
            {
                // Delegates to the attached ReportRequest, so reading this before ReportRequest is
                // set throws a NullReferenceException.
                return ReportRequest.ResponseType;
            }
        }
        /// <summary>
        /// Hook for subclasses, called at the end of CreateRequest after all common elements are
        /// written; this version adds nothing.
        /// </summary>
        public virtual void CreateXmlDoc(XmlDocument xmlDocument)
        {

        }
        public override string CreateRequest(Account.Account account)
        {
            XmlDocument xmlDocument = taxDoc.GenerateXmlDocument();
            // The type attribute is the ID with its underscores removed plus "Request", while the
            // schema file name keeps the ID unchanged. For "HXZG_SB_01615" that gives
            // "HXZGSB01615Request" and "TaxMLBw_HXZG_SB_01615_Request_V1.0.xsd".
            taxDoc.AddAttribute(xmlDocument, "xsi", "type", this.ReportRequest.ID.Replace("_", string.Empty) + "Request");
            taxDoc.AddAttribute(xmlDocument, "xsi", "schemalocation",
                  "http://www.chinatax.gov.cn/dataspec/ TaxMLBw_" + ReportRequest.ID + "_Request_V1.0.xsd");


            // With an empty RootNodeName every field goes straight under the document element;
            // otherwise fields go under a new child of that name.
            XmlNode rootNode = xmlDocument.DocumentElement;
            //根节点
            if (ReportRequest.RootNodeName.Length > 0)
            {
                rootNode = taxDoc.CreateNode(xmlDocument, ReportRequest.RootNodeName);
                xmlDocument.DocumentElement.AppendChild(rootNode);
            }

            //如果是岗位人数和岗位工资就会特殊处理
            if (ReportRequest.ID == "HXZG_SB_01785" &&
                !String.IsNullOrEmpty((ReportRequest.Helper as T061001048Helper).qcDjxh))
            {
                // For "HXZG_SB_01785", a non-empty qcDjxh on the helper replaces DJXH. This relies
                // on the helper being a T061001048Helper, since the as-cast gives null for any
                // other type.
                taxDoc.AppendChild(xmlDocument, rootNode, "djxh", (ReportRequest.Helper as T061001048Helper).qcDjxh);
            }
            else
                taxDoc.AppendChild(xmlDocument, rootNode, "djxh", DJXH);

            //如果是季度职工情况及工资薪金情况登记注册类型申报表是否增自然人分支机构不为空
            //将其值赋入
            if (ReportRequest.ID == "HXZG_SB_00036" &&
                !String.IsNullOrEmpty((ReportRequest.Helper as ZALRATOR011Helper).SYBZ))
            {
                // sybz is added only for "HXZG_SB_00036" with a non-empty SYBZ, which relies on
                // the helper being a ZALRATOR011Helper.
                taxDoc.AppendChild(xmlDocument, rootNode,
                    "sybz", (ReportRequest.Helper as ZALRATOR011Helper).SYBZ);
            }


            string beginDateStr = "skssqq";
            string endDateStr = "skssqz";
            // Both dates are written as zero-padded year-month-day, the same format later used for
            // sssqQ and sssqZ.
            taxDoc.AppendChild(xmlDocument, rootNode, beginDateStr, ReportRequest.Helper.BeginDate.ToString("yyyy-MM-dd"));
            taxDoc.AppendChild(xmlDocument, rootNode, endDateStr, ReportRequest.Helper.EndDate.ToString("yyyy-MM-dd"));

            if (ReportRequest.ID == "HXZG_SB_01785")//岗位数与工资情况
            {
                // For "HXZG_SB_01785", syybjsff falls back to "Y" when the helper's value is null
                // or empty. None of the sblx, sbsxDm1 or yzpzzlDm elements from the else branch
                // are written for this ID.
                taxDoc.AppendChild(xmlDocument, rootNode, "nsqxDm", ReportRequest.Helper.PeriodType);
                taxDoc.AppendChild(xmlDocument, rootNode, "syybjsff",
                    String.IsNullOrEmpty((ReportRequest.Helper as T061001048Helper).syybjsff) ? "Y"
                    : (ReportRequest.Helper as T061001048Helper).syybjsff);
            }
            else
            {
                //个体户登记准备金企业单独走这条线
                if ((String.Compare(ReportRequest.ID, "HXZG_SB_01626") == 0))
                {
                    // Only "HXZG_SB_01626" gets sblx plus the taxpayer's nsrsbh. Every other ID in
                    // this branch gets sbsxDm1 instead, and both elements carry "11".
                    taxDoc.AppendChild(xmlDocument, rootNode, "sblx", "11");
                    taxDoc.AppendChild(xmlDocument, rootNode, "nsrsbh", account.TaxPayerInfo.nsrsbh);

                }
                else
                    taxDoc.AppendChild(xmlDocument, rootNode, "sbsxDm1", "11");
                // yzpzzlDm is written for every ID except "HXZG_SB_01785".
                taxDoc.AppendChild(xmlDocument, rootNode, "yzpzzlDm", ReportRequest.Helper.VoucherType);
                if (String.Compare(ReportRequest.ID, "HXZG_SB_01615") == 0)
                {
                    //nothing here
                }
                else if (ReportRequest.ID == "HXZG_SB_01666")
                {
                    // A period that starts in January and ends in December counts as special, and
                    // the year is not checked. January to December gives "1"; January to March
                    // gives "0". A special period also switches XsdNo to the "_ND" variant.
                    bool isSpecial = ReportRequest.Helper.BeginDate.Month == 1 && ReportRequest.Helper.EndDate.Month == 12;
                    taxDoc.AppendChild(xmlDocument, rootNode, "sfyjdndsbDm", isSpecial ? "1" : "0");
                    if (isSpecial)
                    {
                        this.XsdNo = "HXZG_SB_01666_ND";
                    }
                }
                else if (String.Compare(ReportRequest.ID, "HXZG_SB_01663", true) == 0)
                {
                    bool isSpecial = ReportRequest.Helper.BeginDate.Month == 1 && ReportRequest.Helper.EndDate.Month == 12;
                    // Unlike the 01666 branch, yjdndsbbj is appended to the document element, so
                    // when a RootNodeName exists it sits outside the root node.
                    taxDoc.AppendChild(xmlDocument, xmlDocument.DocumentElement, "yjdndsbbj", isSpecial ? "1" : "0");
                    if (isSpecial)
                    {
                        this.XsdNo = "HXZG_SB_01663_ND";
                    }

                }
                else if (String.Compare(ReportRequest.ID, "HXZG_SB_01890", true) == 0)
                {
                    // bz also goes to the document element rather than rootNode.
                    taxDoc.AppendChild(xmlDocument, xmlDocument.DocumentElement, "bz", "2");
                }
                else if (ReportRequest.ID == "HXZG_SB_10108")
                {
                    bool isSpecial = ReportRequest.Helper.BeginDate.Month == 1 && ReportRequest.Helper.EndDate.Month == 12;
                    taxDoc.AppendChild(xmlDocument, rootNode, "sfyjdndsbDm", isSpecial ? "1" : "0");
                    if (isSpecial)
                    {
                        this.XsdNo = "HXZG_SB_10108_ND";
                    }

                }
                else if (ReportRequest.ID == "HXZG_SB_00048")
                {
                    // zspmDm goes to the document element and relies on the helper being a
                    // T061018007Helper.
                    taxDoc.AppendChild(xmlDocument, xmlDocument.DocumentElement,
                        "zspmDm", (ReportRequest.Helper as T061018007Helper).ZSPM_DM);

                }
                else if (ReportRequest.ID == "HXZG_SB_10000")
                {
                    // The five sbuuid branches share one pattern. Each takes the UUID from its
                    // ID's helper type, then looks up pzxh for that UUID under the current account
                    // through StatusDao. 10121 and 10869 both use T061015003GzHelper.
                    var uid = (ReportRequest.Helper as T061001005GzHelper).GetSBUUID;
                    taxDoc.AppendChild(xmlDocument, rootNode, "sbuuid", uid);
                    taxDoc.AppendChild(xmlDocument, rootNode, "pzxh", StatusDao.Instance.GetPzxhByUid(ReportRequest.Helper.CurrentAccount.Id, uid, null));
                }
                else if (ReportRequest.ID == "HXZG_SB_00789")
                {
                    var uid = (ReportRequest.Helper as T061001038GzHelper).GetSBUUID;
                    taxDoc.AppendChild(xmlDocument, rootNode, "sbuuid", uid);
                    taxDoc.AppendChild(xmlDocument, rootNode, "pzxh", StatusDao.Instance.GetPzxhByUid(ReportRequest.Helper.CurrentAccount.Id, uid, null));
                }
                else if (ReportRequest.ID == "HXZG_SB_10121")
                {
                    var uid = (ReportRequest.Helper as T061015003GzHelper).GetSBUUID;
                    taxDoc.AppendChild(xmlDocument, rootNode, "sbuuid", uid);
                    taxDoc.AppendChild(xmlDocument, rootNode, "pzxh", StatusDao.Instance.GetPzxhByUid(ReportRequest.Helper.CurrentAccount.Id, uid, null));
                }
                else if (ReportRequest.ID == "HXZG_SB_10869")
                {
                    var uid = (ReportRequest.Helper as T061015003GzHelper).GetSBUUID;
                    taxDoc.AppendChild(xmlDocument, rootNode, "sbuuid", uid);
                    taxDoc.AppendChild(xmlDocument, rootNode, "pzxh", StatusDao.Instance.GetPzxhByUid(ReportRequest.Helper.CurrentAccount.Id, uid, null));
                }
                else if (ReportRequest.ID == "HXZG_SB_01901")
                {
                    var uid = (ReportRequest.Helper as T061015087GzHelper).GetSBUUID;
                    taxDoc.AppendChild(xmlDocument, rootNode, "sbuuid", uid);
                    taxDoc.AppendChild(xmlDocument, rootNode, "pzxh", StatusDao.Instance.GetPzxhByUid(ReportRequest.Helper.CurrentAccount.Id, uid, null));
                }
                else if ((String.Compare(ReportRequest.ID, "HXZG_SB_10119") == 0 ||
                    String.Compare(ReportRequest.ID, "HXZG_SB_10878") == 0) &&
                    !String.IsNullOrEmpty((ReportRequest.Helper as T061015142Helper).XzqhszDm))
                {
                    // For these two IDs, xzqhszDm is added only when the helper's value is
                    // non-empty; an empty value adds nothing.
                    taxDoc.AppendChild(xmlDocument, rootNode, "xzqhszDm", (ReportRequest.Helper as T061015142Helper).XzqhszDm);

                }
            }

            // Runs after every common element, so anything a subclass adds always comes last in
            // the document.
            CreateXmlDoc(xmlDocument);

            RequestFileName = "TAXML_CXSBQCXX_" + account.RegistedID + "_" + ReportRequest.Helper.VoucherType + "_REQUEST.xml";

            // ParameterList is added to here rather than replaced. qqwjm repeats RequestFileName,
            // which is why the file name is set first.
            ParameterList.Add("pzzlDm", ReportRequest.Helper.VoucherType);
            ParameterList.Add("sssqQ", ReportRequest.Helper.BeginDate.ToString("yyyy-MM-dd"));
            ParameterList.Add("sssqZ", ReportRequest.Helper.EndDate.ToString("yyyy-MM-dd"));
            ParameterList.Add("qqwjm", RequestFileName);
            ParameterList.Add("FWID", ReportRequest.ServiceID);
            // The period is also kept on the object itself, alongside the request text.
            BeginDate = ReportRequest.Helper.BeginDate;
            EndDate = ReportRequest.Helper.EndDate;
            // The finished XML text is returned directly, and base.CreateRequest is not called for
            // this class.
            return xmlDocument.OuterXml;
        }

    }
    #endregion

    #region 纳税人申报信息
    /// <summary>
    /// 纳税人申报信息
    /// </summary>
    public class TaxpayerInfoData
    {
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string skssqq;
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string skssqz;
        public string sbsxDm1;
        public string yzpzzlDm;
        /// <summary>
        /// 凭证序号
        /// </summary>
        public string pzxh;
        public string sbuuid;
        public string xzqhszDm;
        public string sbrq1;
        /// <summary>
        /// 填报日期
        /// </summary>
        public string tbrq;
        public string scenceCsForjs;
    }
    #endregion
}
