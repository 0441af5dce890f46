/*
 * Declares two request documents that share the taxML root element and the taxDoc base.
 * HXZGSB10071Request carries ywbw and qtbcxx and builds its own request string, while
 * ExportXML10071Request lays out the annual report as one member per table. XmlElement attributes
 * map each member to an element named by a table code, XmlArray and XmlArrayItem wrap the list
 * members, and any member left null is left out of the output, so only the tables the caller fills
 * appear.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections.Specialized;
using eTax.Data.Account;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.DOM.CorporateTax2020
{
    /// <summary>
    /// Serialized with taxML as the root element name instead of the class name.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10071Request : taxDoc
    {
        public EnterpriseIncomeTaxAnnualReport ywbw;

        public SupplementalFilingInfoVo qtbcxx;

        /// <summary>
        /// Replaces ParameterList with a new collection before adding FWID, so repeated calls send
        /// a single FWID value; NameValueCollection.Add on an existing key would append a second
        /// value under it. The service identifier is set before SerialToXml runs, and the resulting
        /// string is both stored in XmlContent and returned.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.JMQYSDSCZZSNBSAVE");
            XmlContent = SerialToXml();
            return XmlContent;
        }
    }

    [XmlRoot("taxML")]
    public class ExportXML10071Request : taxDoc
    {
        /// <summary>
        /// Each member below becomes an element named by its attribute rather than its field name;
        /// for example, BasicInfo is written as A000000.
        /// </summary>
        [XmlElement("A000000")]
        public BasicSection2018 BasicInfo;

        [XmlElement("A100000")]
        public CorporateIncomeTaxFormVo zhrmghgqysdsndnssbbVO;

        [XmlElement("A101010")]
        public GeneralIncomeDetailFormVo ybqysrmxb;

        [XmlElement("A101020")]
        public FinancialIncomeDetailFormVo jrqysrmxb;

        [XmlElement("A102010")]
        public GeneralCostDetailFormVo ybqycbzcmxb;

        [XmlElement("A102020")]
        public jrqyzcmxbForm jrqyzcmxb;

        [XmlElement("A103000")]
        public sydwmjfylzzsrzcmxbForm sydwmjfykzzsrzcmxb;

        [XmlElement("A104000")]
        public qjfymxbForm qjfymxb;

        [XmlElement("A105000")]
        public nstzxmmxbForm nstzxmmxb;

        [XmlElement("A105010")]
        public stxshfdckfqytdywnstzmxbForm stxshfdckfqytdywnstzmxb;

        [XmlElement("A105020")]
        public waqzfszqrsrnstzmxbForm waqzfszqrsrnstzmxb;

        [XmlElement("A105030")]
        public tzsynstzmxbForm tzsynstzmxb;

        [XmlElement("A105040")]
        public zxytczxzjnstzmxbForm zxytczxzjnstzmxb;

        [XmlElement("A105050")]
        public zgxcnstzmxbForm zgxcnstzmxb;

        [XmlElement("A105060")]
        public ggfhywxcfkndnstzmxbForm ggfhywxcfkndnstzmxb;

        [XmlElement("A105070")]
        public jzzcnstzmxForm jzzcnstzmxGridVO;

        [XmlElement("A105080")]
        public zczjtxqkjnstzmxbForm zczjtxqkjnstzmxb;

        [XmlElement("A105090")]
        public zcsssqkcjnstzmxbFrom zcsssqkcjnstzmxb;

        [XmlElement("A105100")]
        public qyzcnstzmxbForm qyzcnstzmxb;

        [XmlElement("A105110")]
        public zcxbqnstzmxbForm zcxbqnstzmxb;

        /// <summary>
        /// A105120Old and A105120 are distinct elements, so filling both writes two tables, and
        /// leaving one null omits only that one.
        /// </summary>
        [XmlElement("A105120Old")]
        public tshyzbjnstzmxbForm tshyzbjnstzmxb;
        [XmlElement("A105120")]
        public A105120Nd2020Ywbd dksszbjnstz;

        [XmlElement("A106000")]
        public A106000Nd2018Ywbd mbksmxbGrid;

        [XmlElement("A107010")]
        public A107010Nd2018Ywbd msjjsrjjjkcyhmxb;

        [XmlElement("A107011")]
        public fhtjdjmqyzjdgxhldqyxtzsyyhmxbForm fhtjdjmqyzjdgxhldqyxtzsyyhmxb;

        [XmlElement("A107012")]
        public yffyjjkcyhmxbForm yffyjjkcyhmxb;

        [XmlElement("A107020")]
        public sdjmyhmxb sdjmyhmxb;

        [XmlElement("A107030")]
        public dkynssdemxbNew dkynssdemxbNew;

        [XmlElement("A107040")]
        public jmsdsyhmxbFormNew jmsdsyhmxbNew;

        [XmlElement("A107041")]
        public gxjsqyyhqkjmxbForm gxjsqyyhqkjmxb;

        [XmlElement("A107042")]
        public ReinvestmentPreferenceDetailBusiness rjjcdlqyyhqkjmxb;

        [XmlElement("A107050")]
        public sedmyhmxbywbw sedmyhmxbywbw;

        [XmlElement("A108000")]
        public jwsdssdmmxbForm jwsdssdmmxb;

        [XmlElement("A108010")]
        public jwsdnstzhsdmxbForm jwsdnstzhsdmxb;

        [XmlElement("A108020")]
        public jwfzjgmbksmxbForm jwfzjgmbksmxb;

        [XmlElement("A108030")]
        public kndjzdmjwsdsmxbForm kndjzdmjwsdsmxb;

        [XmlElement("A109000")]
        public kdqjyhznsqyndftqysdsmxbForm kdqjyhznsqyndftqysdmxb;

        [XmlElement("A109010")]
        public qysdshznsfzjgsdsfpbForm qysdshznsfzjgsdsfpb;

        /// <summary>
        /// Each skwgqybgbxxVOForm entry becomes an skwgqybgbxxbd element inside skwgqyskbgb; the
        /// list is null by default, so the wrapper is absent until it is assigned.
        /// </summary>
        [XmlArray("skwgqyskbgb")]
        [XmlArrayItem("skwgqybgbxxbd")]
        public List<skwgqybgbxxVOForm> skwgqybgbxxVO;

        [XmlElement("fhbxzctzdynstzmxb")]
        public fhbxzctzdynstzmxbForm fhbxzctzdynstzmxbFormVO;

        [XmlArray("jmqyzcgqhztsxswclsbb")]
        [XmlArrayItem("tsxswclsbbbd")]
        public List<jmqyzcgqhztsxswclsbbFormVO> jmqyzcgqhztsxswclsbbFormVO;

        /// <summary>
        /// Holds the restructuring report entries, each written as qyczGridlb with the structure
        /// defined by qyczsdstsxswclbgbFormVO.
        /// </summary>
        [XmlArray("qyczsdstsxswclbgb")]
        [XmlArrayItem("qyczGridlb")]
        public List<qyczsdstsxswclbgbFormVO> qyczsdstsxswclbgb;

        /// <summary>
        /// These two members have no XmlElement attribute, so they are written under their field
        /// names.
        /// </summary>
        public qysdsFzjgYhbaqdForm hzqyfzjgybasxqd;

        public hsyqscssqzfqkb hsyqscssqzfqkb;
    }

}
