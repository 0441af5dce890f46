/*
 * Requests sent through taxDoc whose replies get special handling. HXZGZS10008Request and
 * HSQJGZSBMDRequest decode and log the reply bytes and then raise the response event.
 * LDTSNSRQueryRequset and TZGXFKBZRequest instead parse the decoded reply as XML and copy single
 * elements into their own members, which can be read after SaveContent returns. HXZGZS10008Request
 * and HXZGZS10193Request share a service name and differ only in the FWID parameter. The remaining
 * classes describe the XML shape of reply rows and of one query record.
 */
using System;
using System.Collections.Generic;
using System.Text;
using eTax.Library;
using eTax.Library.IO;
using eTax.Data.DbAccessDao;
using System.Xml.Serialization;
using System.Data.SQLite;
using System.Xml;
using eTax.Data.Register.RD;
using eTax.Library.Log;
using eTax.Data.Report.Helper;
using eTax.Data.Report;
using eTax.Data.Account;

namespace eTax.Data.Protocol.Register
{
    /// <summary>
    /// 申请平台费用柜台扣款
    /// </summary>
    public class HXZGZS10008Request : taxDoc
    {
        public HXZGZS10008Request()
        {   
            type = "HXZGZS10008Request";
            ForceRefresh = true;
            schemaLocation = "TaxMLBw_HXZG_ZS_10008_Request_V1.0.xsd";
        }
        public String djxh;
        /// <summary>
        /// 完税凭证序号
        /// </summary>
        [XmlElement("yzpzxh")]
        public String PZXH;
        /// <summary>
        /// 电子申报号码
        /// </summary>
        [XmlElement("dzsphm")]
        public String DZSPH;

        public override string ServiceName
        {
            get { return "WSBS.TY.YWCL"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            // Replaced on every call so only this FWID is sent. The FWID is the only thing that
            // sets this request apart from HXZGZS10193Request, which uses the same service name.
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.ZS.CXYHDJKPZWJKXX");
            return base.CreateRequest(account);
        }
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr,
           List<ContentControl> controlList, string tranSeq)
        {
          

            // The reply bytes are logged as UTF-8 text when that succeeds and are always forwarded
            // to the response event.
            var bytes = taxDoc.GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            try
            {
                var bytestr = XmlUtility.UTF8.GetString(bytes);
                LogUtility.WriteLog(bytestr);
            }
            catch
            {
                //如果执行异常，则不需要写日志信息
            }
            TrigGetResponseEvent(bytes, nsmgr);
        }
    }
    public class HXZGZS10193Request : taxDoc
    {
        /// <summary>
        /// Neither field is set inside this class; both are serialized with whatever values they
        /// hold.
        /// </summary>
        public string dzsphm;
        public string skssswjgDm;
        public HXZGZS10193Request()
        {
            type = "HXZGZS10193Request";
            ForceRefresh = true;
            schemaLocation = "TaxMLBw_HXZG_ZS_10193_Request_V1.0.xsd";
        }
        public override string ServiceName
        {
            get { return "WSBS.TY.YWCL"; }
        }
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.ZS.YHDJSPZCLJK");
            return base.CreateRequest(account);
        }
    }
   
    /// <summary>
    /// 判断是否大型纳税企业查询申请
    /// </summary>
    [XmlRoot("taxML")]
    public class LDTSNSRQueryRequset : taxDoc
    {
        public LDTSNSRQueryRequset()
            : base()
        {
            // Nulls the header fields inherited from taxDoc for this request.
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        /// <summary>
        /// 登记序号
        /// </summary>
        public String DJXH;

        /// <summary>
        /// Filled from the reply by SaveContent. It keeps its previous value when the reply has no
        /// SFLDTSNSR element.
        /// </summary>
        public String SFLDTSNSR;

        public override string ServiceName
        {
            get { return "WSBS.TY.CXSFLDTSNSR"; }
        }

        protected override bool StandardNameSpace
        {
            get { return false; }
        }

        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr,
            List<ContentControl> controlList, string tranSeq)
        {
            // There is no try block here, so a failure to decode, log or parse the reply reaches
            // the caller, and no response event is raised on either path.
            var bytestr = XmlUtility.UTF8.GetString(taxDoc.GetXmlBytes(contentNode.InnerText,
                account.AccountModel, controlList, tranSeq));
            LogUtility.WriteLog(bytestr);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(bytestr);
            // The indexer returns only the first child element with that name directly under the
            // document element, so deeper elements are not found.
            XmlNode node = doc.DocumentElement["SFLDTSNSR"];
            if (node != null)
            {
                SFLDTSNSR = node.InnerText;
            }
        }

    }

    /// <summary>
    /// 扣费结果补正申请
    /// </summary>
    [XmlRoot("taxML")]
    public class TZGXFKBZRequest : taxDoc
    {
        /// <summary>
        /// Unlike the other classes here, the constructor leaves the inherited header fields as
        /// they are.
        /// </summary>
        public TZGXFKBZRequest()
            : base()
        {

        }

        protected override bool StandardNameSpace
        {
            get { return false; }
        }

        public override string ServiceName
        {
            get { return "WSBS.TZ.GXFKBZ"; }
        }

        /// <summary>
        /// 汇总序号
        /// </summary>
        public string HZXH { set; get; }

        /// <summary>
        /// 反馈结果
        /// </summary>
        public string RESULTFLAG { set; get; }

        /// <summary>
        /// 反馈信息
        /// </summary>
        public string RESULTMSG { set; get; }

        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr,
            List<ContentControl> controlList, string tranSeq)
        {
            var bytestr = XmlUtility.UTF8.GetString(taxDoc.GetXmlBytes(contentNode.InnerText,
                account.AccountModel, controlList, tranSeq));
            LogUtility.WriteLog(bytestr);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(bytestr);
            // RESULTMSG is read only when FKJG exists, so a reply with FKXX but no FKJG leaves
            // both values untouched. HZXH is read independently of either.
            XmlNode node = doc.DocumentElement["FKJG"];
            if (node != null)
            {
                RESULTFLAG = node.InnerText;
                node = doc.DocumentElement["FKXX"];
                if(node != null)
                    RESULTMSG = node.InnerText;
            }
            node = doc.DocumentElement["HZXH"];
            if (node != null)
            {
                HZXH = node.InnerText;
            }
        }

    }

    /// <summary>
    /// 正常产业扶持申请 - 获取正在扣款中的工业企业
    /// </summary>
    [XmlRoot("taxML")]
    public class ZDKJWSXXResponse
    {
        /// <summary>
        /// Maps the array to a rows element holding one row element per entry.
        /// </summary>
        [XmlArray("rows")]
        [XmlArrayItem("row")]
        public ZDKJWSXX[] rows;
    }
    public class ZDKJWSXX
    {
        public string wszg;//纳税人名称
        public string djxh;//登记序号
        public string zdkjyy;//暂不扣减原因
        public string htbh;//合同编号
        public string xmmc;//项目名称
        public string zsfs_dm;//征收方式代码
        public string jsyj_dm;//计税依据代码
        public string hdlrl;//核定利润率
        public string kcxm_dm;//扣除项目代码
        public string sl_1;//税率
        public string qtsl;//其他税率
    }
    /// <summary>
    /// 个人独资企业和合伙企业他们的投资人申请代代扣代缴个人所得税在总局中走特定申请
    /// 200907
    /// </summary>
    [XmlRoot("taxML")]
    public class ZZSJJDJSMResponse
    {
        /// <summary>
        /// Same rows and row mapping as ZDKJWSXXResponse, here for ZZSJJDJSM entries.
        /// </summary>
        [XmlArray("rows")]
        [XmlArrayItem("row")]
        public ZZSJJDJSM[] rows;
    }
    public class ZZSJJDJSM//个人独资企业投资者代扣代缴增值税附列资料
    {
        /// <summary>
        /// 唯一ID，获取失败自己组装一个经防止UUID唯一标识
        /// </summary>
        public string uuid;
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string nsrsbh;
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string nsrmc;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        ///年度
        /// </summary>
        public string nd;
        /// <summary>
        ///员工总数
        /// </summary>
        public string ygzzhy_dm;
        /// <summary>
        /// 起始时间
        /// </summary>
        public string yxqq;
        /// <summary>
        ///终止时间
        /// </summary>
        public string yxqz;
        /// <summary>
        /// 发生销售额的起始时间
        /// </summary>
        public string xsejsqq;
        /// <summary>
        /// 发生销售额的终止时间
        /// </summary>
        public string xsejsqz;
        /// <summary>
        /// 服务销售额合计
        /// </summary>
        public string fwxsehj;
        /// <summary>
        /// 销售额合计
        /// </summary>
        public string xsehj;
        ///<summary>
        ///注册类型
        ///</summary>
        public string bl1;
        /// <summary>
        /// 完税金额
        /// </summary>
        public string whxm;
        /// <summary>
        ///按企业分摊的应纳增值税税额
        /// </summary>
        public string zfbz_1;
        /// <summary>
        ///按企业分摊的调整后应补（退）税额
        /// </summary>
        public string syjjdjl;
        /// <summary>
        ///填报日期
        /// </summary>
        public string tbrq;
    }
    /// <summary>
    /// 正常扣款中纳税人的申报查询
    /// </summary>
    public class ZzsyjnssbQueryVO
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

        /// <summary>
        /// 优享缴税方式
        /// </summary>
        public string syybjsff;

        /// <summary>
        /// 纳税期限（月报/季报）
        /// </summary>
        public string nsqxDm;
    }
    /// <summary>
    /// 获取本月申报明细（申报说明中，除了增值税，以及税款缴纳暂存的报表类型我们都会使用新的接口）
    /// HSQJGZSBMDRequest.cs
    /// </summary>
    [XmlRoot("taxML")]
    public class HSQJGZSBMDRequest : taxDoc
    {
        public HSQJGZSBMDRequest()
            : base()
        {
            // Nulls the inherited header fields, as LDTSNSRQueryRequset does.
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string shxydms;
        public override string ServiceName
        {
            get
            {
                return "WSBS.SB.HSQJGZSBMD";
            }

        }

        protected override bool StandardNameSpace
        {
            get { return false; }
        }
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr,
           List<ContentControl> controlList, string tranSeq)
        {
           // Handled like HXZGZS10008Request: logging errors are swallowed and the bytes always
           // reach the response event.
           var bytes=taxDoc.GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            try{
                var bytestr = XmlUtility.UTF8.GetString(bytes);
                LogUtility.WriteLog(bytestr);
            }
            catch
            {
                //如果执行异常，则不需要写日志信息
            }
            TrigGetResponseEvent(bytes, nsmgr);

            
        }
     
    }
}
