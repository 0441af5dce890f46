/*
 * Submits one or more serialized documents for the account in a single HJBHReportRequest, after
 * first logging the session in. Each constructor turns its document or documents into XML at
 * construction time and stores each as a four-string list in the xmls dictionary under a CX code.
 * DoAction hands that dictionary and the account to the request. During sending, a sub-content
 * callback may set the status; afterwards the package's code, message and Sequence are copied, and
 * package code "1007" also counts as success.
 */
using System;
using System.Collections.Generic;

using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.DOM.ZALRATOR;

using eTax.Library.Log;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    public class QueryHBBAAction : ActionBase
    {
        /// <summary>
        /// Used both for the login in DoAction and as the account passed to HJBHReportRequest.
        /// </summary>
        private Account account = null;

        //查询报备信息所需要的字段
        private System.Collections.Generic.List<string> HXZGDJ00844Request;

        /// <summary>
        /// Like the field above, each of these lists stays null unless its constructor ran. When
        /// set, it holds, in order: the serialized XML, a BDA code, the CX code that is also its
        /// key in xmls, and a service ID string.
        /// </summary>
        private System.Collections.Generic.List<string> HXZGDJ00836Request;

        private System.Collections.Generic.List<string> HXZGDJ00838Request;

        private System.Collections.Generic.List<string> HXZGDJ00837Request;

        private System.Collections.Generic.List<string> HXZGDJ00839Request;

        /// <summary>
        /// Keyed by CX code: the five-document constructor adds five entries, each single-document
        /// constructor adds one. Every constructor adds each key once to a fresh dictionary, so Add
        /// never meets a duplicate.
        /// </summary>
        private Dictionary<string, List<string>> xmls = new Dictionary<string, List<string>>();

        public string hbsjcxxuuid;

        /// <summary>
        /// 提交成功时税务端给出的事项序号
        /// </summary>
        public string Sequence;

        //取给定的所有报备信息
        public QueryHBBAAction(Account account,
                                HXZGDJ00844Request HXZGDJ00844Request,
                                HXZGDJ00836Request HXZGDJ00836Request,
                                HXZGDJ00838Request HXZGDJ00838Request,
                                HXZGDJ00837Request HXZGDJ00837Request,
                                HXZGDJ00839Request HXZGDJ00839Request)
        {
            // Serialization happens here rather than in DoAction, so changes made to a request
            // object after construction are not sent.
            this.account = account;
            this.HXZGDJ00844Request = new List<string> { XmlUtility.Serial(HXZGDJ00844Request, "http://www.chinatax.gov.cn/dataspec/"),
                                                         "BDA0110259",
                                                         "CX019",
                                                         "SWZJ.HXZG.DJ.BCHJBHSSYDJXX" };
            this.HXZGDJ00836Request = new List<string> { XmlUtility.Serial(HXZGDJ00836Request, "http://www.chinatax.gov.cn/dataspec/"),
                                                         "BDA0110260",
                                                         "CX020",
                                                         "SWZJ.HXZG.DJ.BCDQSWRJCXXCJ" };
            this.HXZGDJ00838Request = new List<string> { XmlUtility.Serial(HXZGDJ00838Request, "http://www.chinatax.gov.cn/dataspec/"),
                                                         "BDA0110261",
                                                         "CX021",
                                                         "SWZJ.HXZG.DJ.BCGTFWCJXX" };
            this.HXZGDJ00837Request = new List<string> { XmlUtility.Serial(HXZGDJ00837Request, "http://www.chinatax.gov.cn/dataspec/"),
                                                         "BDA0110262",
                                                         "CX022",
                                                         "SWZJ.HXZG.DJ.BCZSWRJCXXCJ" };
            this.HXZGDJ00839Request = new List<string> { XmlUtility.Serial(HXZGDJ00839Request, "http://www.chinatax.gov.cn/dataspec/"),
                                                         "BDA0110263",
                                                         "CX023",
                                                         "SWZJ.HXZG.DJ.BCCPWXSCJXX" };

            // Each key repeats element [2] of its list. Only this dictionary reaches
            // HJBHReportRequest; the individual list fields are not read again in this class.
            xmls.Add("CX019", this.HXZGDJ00844Request);
            xmls.Add("CX020", this.HXZGDJ00836Request);
            xmls.Add("CX021", this.HXZGDJ00838Request);
            xmls.Add("CX022", this.HXZGDJ00837Request);
            xmls.Add("CX023", this.HXZGDJ00839Request);

        }

        //取登记报备基础数据
        public QueryHBBAAction(Account account,
                               HXZGDJ00844Request HXZGDJ00844Request)
        {
            // The single-document constructors leave the other four list fields null and put
            // exactly one entry into xmls, so the request receives only that document.
            this.account = account;
            this.HXZGDJ00844Request = new List<string> { XmlUtility.Serial(HXZGDJ00844Request, "http://www.chinatax.gov.cn/dataspec/"),
                                                         "BDA0110259",
                                                         "CX019",
                                                         "SWZJ.HXZG.DJ.BCHJBHSSYDJXX" };

            xmls.Add("CX019", this.HXZGDJ00844Request);

        }

        public QueryHBBAAction(Account account,
                                HXZGDJ00836Request HXZGDJ00836Request)
        {
            this.account = account;
            // Same pattern for the CX020 document. Overload resolution on the parameter type
            // decides which single entry goes into xmls.
            this.HXZGDJ00836Request = new List<string> { XmlUtility.Serial(HXZGDJ00836Request, "http://www.chinatax.gov.cn/dataspec/"),
                                                         "BDA0110260",
                                                         "CX020",
                                                         "SWZJ.HXZG.DJ.BCDQSWRJCXXCJ" };

            xmls.Add("CX020", this.HXZGDJ00836Request);

        }

        public QueryHBBAAction(Account account,
                                HXZGDJ00838Request HXZGDJ00838Request)
        {
            this.account = account;
            this.HXZGDJ00838Request = new List<string> { XmlUtility.Serial(HXZGDJ00838Request, "http://www.chinatax.gov.cn/dataspec/"),
                                                         "BDA0110261",
                                                         "CX021",
                                                         "SWZJ.HXZG.DJ.BCGTFWCJXX" };

            xmls.Add("CX021", this.HXZGDJ00838Request);

        }

        public QueryHBBAAction(Account account,
                                HXZGDJ00837Request HXZGDJ00837Request)
        {
            this.account = account;
            this.HXZGDJ00837Request = new List<string> { XmlUtility.Serial(HXZGDJ00837Request, "http://www.chinatax.gov.cn/dataspec/"),
                                                         "BDA0110262",
                                                         "CX022",
                                                         "SWZJ.HXZG.DJ.BCZSWRJCXXCJ" };

            xmls.Add("CX022", this.HXZGDJ00837Request);

        }

        public QueryHBBAAction(Account account,
                                HXZGDJ00839Request HXZGDJ00839Request)
        {
            this.account = account;
            this.HXZGDJ00839Request = new List<string> { XmlUtility.Serial(HXZGDJ00839Request, "http://www.chinatax.gov.cn/dataspec/"),
                                                         "BDA0110263",
                                                         "CX023",
                                                         "SWZJ.HXZG.DJ.BCCPWXSCJXX" };

            xmls.Add("CX023", this.HXZGDJ00839Request);

        }
        public void DoAction()
        {
            // The login is called with null and false. Any non-empty ReturnMessage from it aborts
            // before a request is built, even one that accompanies a success. In that case this
            // action's own ReturnCode and ReturnMessage are left unchanged.
            ActionBase rs = AccountSession.Instance.Login(null, account, false);
            if (!string.IsNullOrEmpty(rs.ReturnMessage))
            {
                return;
            }
            //请求报备信息
            HJBHReportRequest package = new HJBHReportRequest(xmls, account);
            package.OnGetSubContent += new GetResponseDelegate(Request_OnGetSubContent);
            package.SendRequest();
            // If the sub-content callback fired during SendRequest, the code and message it set
            // are replaced here by the package's final values.
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
            this.Sequence = package.Sequence;
            // Keeps IsSuccess true if it was already true, for example set by the callback, and
            // also forces it true when the package code is exactly "1007".
            this.IsSuccess = this.IsSuccess || package.ReturnCode == "1007";
        }

        void Request_OnGetSubContent(string returnCode, string message)
        {
            // The comparison ignores case, so "Y" or "y" marks success; any other code, including
            // null, makes the compare nonzero and marks failure.
            this.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
        }

    }


}
