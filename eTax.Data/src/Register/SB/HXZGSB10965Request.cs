/*
 * Builds the SB10965 request. Its five public string fields become the body elements, and the
 * constructor presets the type and schema names. CreateRequest adds the FWID and calls the base
 * builder under the service name WSBS.TY.YWCL.
 */
using System.Xml.Serialization;
using System.Collections.Specialized;
using eTax.Data.Account;

namespace eTax.Data.Register.SB
{
    /// <summary>
    /// SB10965单户企业核算信息采集表
    /// </summary>
    [XmlRoot("taxML")]
    [XmlType("HXZGSB10965Request")]
    public class HXZGSB10965Request :  taxDoc
    {
        /// <summary>
        /// 业务类型代码
        /// 1-A类账户     2-C类账户
        /// </summary>
        public  string hjbz;

        public string yxshjzcLy;
        public string lbDm;
        public string pzxh;
        public string sbuuid;

        public HXZGSB10965Request()
        {
            this.type = "HXZGSB10965Request"; 
            this.schemaLocation = "TaxMLBw_HXZG_SB_10965_Request_V1.0.xsd";            
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.YWCL"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            // Replaced on each call so this method never adds a second FWID.
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.HJYZXX");
            return base.CreateRequest(account);
        }
    }
}
