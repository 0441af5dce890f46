namespace eTax.Data.Register.SB.Form961015Year2021
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class SBQysdsczzsNbbywbw
    {
        public eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd A000000;
        [System.Xml.Serialization.XmlElement("A100000")]
        public eTax.Data.Report.DOM.CorporateTax2020.CorporateIncomeTaxFormVo zhrmghgqysdsndnssbbVO;
        [System.Xml.Serialization.XmlElement("A105000")]
        public eTax.Data.Protocol.Register.nstzxmmxbForm nstzxmmxb;
        [System.Xml.Serialization.XmlElement("A105030")]
        public eTax.Data.Report.DOM.T961015_2021.tzsynstzmxbForm tzsynstzmxb;
        [System.Xml.Serialization.XmlElement("A105040")]
        public eTax.Data.Report.DOM.T961015_2021.zxytczxzjnstzmxbForm zxytczxzjnstzmxb;
        [System.Xml.Serialization.XmlElement("A105080")]
        public eTax.Data.Report.DOM.T961015_2021.zczjtxqkjnstzmxbForm zczjtxqkjnstzmxb;
        [System.Xml.Serialization.XmlElement("A107010")]
        public eTax.Data.Report.DOM.T961015_2021.A107010Nd2018Ywbd msjjsrjjjkcyhmxb;
        [System.Xml.Serialization.XmlElement("A107012")]
        public eTax.Data.Report.DOM.yffyjjkcyhmxbForm yffyjjkcyhmxb;
        [System.Xml.Serialization.XmlElement("A107041")]
        public eTax.Data.Report.DOM.CorporateTax2020.gxjsqyyhqkjmxbForm gxjsqyyhqkjmxb;
        [System.Xml.Serialization.XmlElement("A107050")]
        public eTax.Data.Report.DOM.CorporateTax2020.sedmyhmxbywbw sedmyhmxbywbw;
    }

    public class qysdsCzzsNdnssbVO
    {
    }
}
