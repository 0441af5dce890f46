/*
 * Defines a query request with its response type, and a save request. Both requests use the same
 * service name and differ by the FWID parameter added in CreateRequest. HXZGSB11049Request fills
 * nsrxxFormVO.djxh from the account and names HXZGSB11049Response as its reply, whose cjxxGrid
 * holds YhscjCjxxb rows. HXZGSB11050Request sends nsrxxFormVO with two row grids.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Library.IO;
using System;
using eTax.Library.Net;
using eTax.Library.Log;
using System.Collections.Specialized;

namespace eTax.Data.Protocol.T161001
{
    [XmlRoot("taxML")]
    public class HXZGSB11049Request : taxDoc
    {
        public nsrxxFormVO nsrxxFormVO;
        public string cfcjCheck;

        public HXZGSB11049Request()
            : base()
        {
            type = "HXZGSB11049Request";
            schemaLocation = "TaxMLBw_HXZG_SB_11049Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            // nsrxxFormVO must be set before this call, and its djxh is overwritten with the
            // account's RegistedID.
            this.nsrxxFormVO.djxh = account.RegistedID;

            // ParameterList is replaced on each call, so any earlier entries are discarded.
            this.ParameterList = new NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.SB.YHSLFCJINITDATA");

            return base.CreateRequest(account);
        }

        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGSB11049Response);
            }
        }
    }

    /// <summary>
    /// Unlike the request roots here, the response root is bound to a namespace and is nullable.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB11049Response : taxDoc
    {
        /// <summary>
        /// Each row is read from a cjxxGridlb element inside cjxxGrid.
        /// </summary>
        [XmlArray("cjxxGrid")]
        [XmlArrayItem("cjxxGridlb")]
        public List<YhscjCjxxb> cjxxGrid;

        public HXZGSB11049Response()
            : base()
        {
            type = "HXZGSB11049Response";
        }
    }

    /// <summary>
    /// Every field defaults to an empty string, so a field missing from the reply reads as ""
    /// rather than null.
    /// </summary>
    public class YhscjCjxxb
    {
        public string uuid = "";
        public string zbuuid = "";
        public string zspmDm = "", zszmDm = "", skssqq = "", skssqz = "";
        public string ynspzbh = "", ynspzsllsrq = "";
        public string jsjehjs = "", hdbl = "", sl1 = "", ynse = "";
        public string ssjmxzDm = "", jmse = "", nsqxDm = "", hdlx2 = "";
        public string lrrDm = "", lrrq = "", xgrDm = "", xgrq = "";
        public string zfbz1 = "", zfrDm = "", zfrq1 = "";
        public string ysbbz = "", sbsxDm1 = "", yjse = "";
    }

    [XmlRoot("taxML")]
    public class HXZGSB11050Request : taxDoc
    {
        public nsrxxFormVO nsrxxFormVO;

        [XmlArray("cjxxGrid")]
        [XmlArrayItem("cjxxGridlb")]
        public List<Yhshbcjxxb> cjxxGrid;

        [XmlArray("cjkblxxGrid")]
        [XmlArrayItem("cjkblxxGridlb")]
        public List<Yhscjkblxx> cjkblxxGrid;

        public HXZGSB11050Request()
            : base()
        {
            type = "HXZGSB11050Request";
            schemaLocation = "TaxMLBw_HXZG_SB_11050_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        /// <summary>
        /// Unlike the 11049 request, nsrxxFormVO is sent as the caller set it; djxh is not filled
        /// in here.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            this.ParameterList = new NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.SB.YHSLFCJBC");

            return base.CreateRequest(account);
        }
    }
}
