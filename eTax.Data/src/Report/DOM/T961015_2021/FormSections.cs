/*
 * Defines the 2021 annual return save request, its correction request and the basic-information
 * request. The save request builds its own parameters and XML. The correction request inherits
 * that step and only changes the type, schema and service name.
 */
using System.Collections.Specialized;
using System.Xml.Serialization;
using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.DOM.T961015_2021
{
    /// <summary>
    /// 居民企业所得税年度申报（2021版）保存的请求；2022版（ReturnForms2022）的请求在它之上加补充信息
    /// </summary>
    [XmlRoot("taxML"), XmlType("HXZGSB10071Request2021")]
    public class HXZGSB10071Request : taxDoc
    {
        public ReturnForms2022.CorporateTaxAnnualBundle ywbw;

        /// <summary>
        /// 第一次提交没有报文节点的附表的数据
        /// </summary>
        public PlainReturnSections fbsj;

        public override string CreateRequest(Account.Account account)
        {
            // A fresh collection on each call keeps FWID single-valued. NameValueCollection.Add on
            // an existing key would join a second value to it.
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.JMQYSDSCZZSNBSAVE");
            XmlContent = SerialToXml();
            return XmlContent;
        }
    }

    /// <summary>
    /// 居民企业所得税年度申报（2021版）的更正申报请求
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10086Request : HXZGSB10071Request
    {
        /// <summary>
        /// Written as nsrxxJh after all inherited members.
        /// </summary>
        [XmlElement("nsrxxJh")]
        public TaxpayerInfoData sbNsrxxJhVO;

        public HXZGSB10086Request()
        {
            type = "HXZGSB10086Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10086_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.SB.GZSB"; }
        }
    }

    /// <summary>
    /// 企业所得税年度申报（2021版）的基础信息表
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10067Request : taxDoc
    {
        public eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd A000000;
    }
}
