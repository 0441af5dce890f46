/*
 * Three query requests built on taxDoc, all following one pattern. The constructor fixes the
 * request type and the schema file. CreateRequest replaces ParameterList with a single FWID entry,
 * fills the identifying field from the account, sets RequestFileName and then hands over to
 * base.CreateRequest. ResponseType names the class paired with each reply. HXZGDJ00004 can also
 * handle its reply itself when IsSelfSaveContent is true; otherwise the base class handles it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Data.DbAccessDao;
using System.Xml.Serialization;
using System.Xml;
using eTax.Data.Register.SB.T061015;
using eTax.Data.Register.DJ;
using eTax.Data.Register.RD;
using eTax.Data.Report.Helper;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.ZALRATOR;
using System.Data.SQLite;
using eTax.Data.Register.ZS;
using eTax.Data.Protocol.Register;
using eTax.Data.Account;
using System.Collections.Specialized;
using System.Windows.Forms;
using eTax.Data.Protocol;
namespace eTax.Data.Protocol.Register
{
    /// <summary>
    /// 查询纳税人信息
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGDJ00004 : taxDoc
    {
        public HXZGDJ00004()
            : base()
        {
            type = "HXZGDJ00004Request";
            this.schemaLocation = "TaxMLBw_HXZG_DJ_00004_Request_V1.0.xsd";
        }
        /// <summary>
        /// 是否自行处理返回报文
        /// </summary>
        public bool IsSelfSaveContent = false;
        public String djxh = string.Empty;
        public string nsrsbh = string.Empty;
        /// <summary>
        /// gdslxDm starts as "1" and CreateRequest never touches it, so it is sent as "1" unless a
        /// caller changes it.
        /// </summary>
        public string gdslxDm = "1";

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.CXNSRXX";
            }
        }
        public override string CreateRequest(Account.Account account)
        {
            // A fresh collection on each call stops repeated calls from piling up values, because
            // NameValueCollection.Add on an existing key appends instead of replacing.
            this.ParameterList = new System.Collections.Specialized.NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.DJ.CXNSRXXBYDJXHORNSRSBH");
            // nsrsbh is taken from the account only when it is null or empty, so a value set
            // beforehand is kept and also becomes part of the request file name.
            if (String.IsNullOrEmpty(nsrsbh))
                nsrsbh = account.TaxPayerID;
            this.RequestFileName = "TAXML_CXNSRXX" + "_" + nsrsbh + "_REQUEST.xml";
            return base.CreateRequest(account);
        }

        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr,
            List<ContentControl> controlList, string tranSeq)
        {
            if (IsSelfSaveContent)
            {
                // GetXmlBytes turns the reply text into bytes using the account model, control
                // list and transaction sequence. The same bytes are logged and then passed to the
                // response event.
                var bytes = taxDoc.GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
                // A failure while decoding or logging is swallowed, so it cannot stop the response
                // event below from firing.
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
            else
            {
                // Without self handling, the base class processes the reply as usual.
                base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            }
        }

        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGDJ00004Response);
            }
        }
    }

    /// <summary>
    /// 查询身份认定情况
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGRD00056 : taxDoc
    {
        public HXZGRD00056()
            : base()
        {
            type = "HXZGRD00056Request";
            ForceRefresh = true;
            this.schemaLocation = "TaxMLBw_HXZG_RD_00056_Request_V1.0.xsd";
        }
        public String djxh;
        public override string ServiceName
        {
            get
            {
                return "WSBS.SB.CXNSRRDZG";
            }
        }
        public override string CreateRequest(Account.Account account)
        {
            this.ParameterList = new System.Collections.Specialized.NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.RD.CXNSRRDZGBYDJXHSSQ");
            // djxh is overwritten from account.RegistedID on every call, so any value set
            // beforehand is discarded.
            djxh = account.RegistedID;
            this.RequestFileName = "TAXML_CXNSRRDZG" + "_" + djxh + "_REQUEST.xml";
            return base.CreateRequest(account);
        }

        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGRD00056Response);
            }
        }
    }

    /// <summary>
    /// 总局查询受托代征证情况
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGRD00073 : taxDoc
    {
        public HXZGRD00073()
            : base()
        {
            type = "HXZGRD00073Request";
            ForceRefresh = true;
            this.schemaLocation = "TaxMLBw_HXZG_RD_00073_Request_V1.0.xsd";
        }
        public String djxh;
        /// <summary>
        /// CreateRequest never sets the period, item and office fields. They go out with whatever
        /// value they hold, empty strings by default.
        /// </summary>
        public string skssqq = string.Empty;
        public string skssqz = string.Empty;
        public string zsxmdm = string.Empty;
        public string zspmdm = string.Empty;
        public string zgswskfjDm = string.Empty;
     
        public override string ServiceName
        {
            get
            {
                return "WSBS.SB.CXSFZRDXX";
            }
        }
        public override string CreateRequest(Account.Account account)
        {
            this.ParameterList = new System.Collections.Specialized.NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.RD.CXSFZRDXX");
            djxh = account.RegistedID;
            this.RequestFileName = "TAXML_CXSFZRDXX" + "_" + djxh + "_REQUEST.xml";
            return base.CreateRequest(account);
        }
        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGRD00073Response);
            }
        }
    }
}
