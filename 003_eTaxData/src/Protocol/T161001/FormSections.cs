namespace eTax.Data.Protocol.T161001
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class CxstysbNsrxx
    {
    }

    public class HXZGSB10735Response
    {
        [System.Xml.Serialization.XmlArray("sbxxGrid"), System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public System.Collections.Generic.List<sbxxGridlbVO> sbxxGrid = new System.Collections.Generic.List<sbxxGridlbVO>();
    }

    public class SbCxstysbSlxx
    {
    }

    public class gdzyssyxxcjywbw
    {
    }

    public class jmxxGridVO
    {
    }

    public class nsrxxFormVO
    {
        public string djxh;
    }

    public class sbxxGridlbVO
    {
        public string zsxmDm;
    }

    public class HXZGSB10736Request
    {
        public CxstysbnsrxxVO cxstysbnsrxx;
        [System.Xml.Serialization.XmlArray("sbxxGrid"), System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public System.Collections.Generic.List<sbxxGridlbVO> sbxxGrid;
    }

    public class CxstysbnsrxxVO
    {
        public string skssqq;
        public string skssqz;
    }
}
