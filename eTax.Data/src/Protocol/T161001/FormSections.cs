/*
 * Defines message parts for the T161001 tax-source exchange. HXZGSB10735Response returns jmxxGrid
 * and sbxxGrid. HXZGSB10736Request carries the same two grids with the same row types and element
 * names, plus the cxstysbslxx and cxstysbnsrxx parts. So rows read from the answer can go straight
 * into the request. Nested grids (symxGrid, bqjmsemxb) hang off the rows, and every value is a
 * string.
 */
namespace eTax.Data.Protocol.T161001
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class CxstysbNsrxx
    {
        /// <summary>
        /// All header values, including dates and flags, are strings and are written as given.
        /// </summary>
        public string xgmjzzczzsj;
        public string xgmjzzcqssj;
        public string skssqz;
        public string skssqq;
        public string scenceCs;
        public string sbuuid;
        public string sbsxDm1;
        public string sbrq1;
        public string pzxh;
        public string nsrsbh;
        public string nsrmc;
        public string jzzcsyztDm;
        public string djxh;
        public string cxstysbuuid;
        public string bqsfsyzzsxgmnsrjzzc;
    }

    /// <summary>
    /// The root must be taxML in this namespace. XmlSerializer throws InvalidOperationException on
    /// any other root, and unprefixed child elements are read in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
    public class HXZGSB10735Response
    {
        [System.Xml.Serialization.XmlArray("jmxxGrid"), System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
        public System.Collections.Generic.List<jmxxGridVO> jmxxGrid = new System.Collections.Generic.List<jmxxGridVO>();
        [System.Xml.Serialization.XmlArray("sbxxGrid"), System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public System.Collections.Generic.List<sbxxGridlbVO> sbxxGrid = new System.Collections.Generic.List<sbxxGridlbVO>();
    }

    /// <summary>
    /// Has no members. A non-null instance is written as an empty element, and a null one is
    /// omitted.
    /// </summary>
    public class SbCxstysbSlxx
    {
    }

    public class gdzyssyxxcjywbw
    {
        /// <summary>耕地占用税税源的基本信息</summary>
        public SBCxsGdzysSyxxVO sbNsrxxForm;

        /// <summary>税款信息（按占地位置、用途的计税明细）</summary>
        [System.Xml.Serialization.XmlArray("sbCxsGdzysSyxxMxGrid"), System.Xml.Serialization.XmlArrayItem("sbCxsGdzysSyxxMxGridlb")]
        public System.Collections.Generic.List<SBCxsGdzysSyxxMxVO> sbCxsGdzysSyxxMxGrid;
    }

    /// <summary>
    /// One relief group per zsxmDm, with its lines in the nested bqjmsemxb grid.
    /// </summary>
    public class jmxxGridVO
    {
        public string zsxmDm;
        [System.Xml.Serialization.XmlArray("bqjmsemxb"), System.Xml.Serialization.XmlArrayItem("bqjmsemxbGridlb")]
        public System.Collections.Generic.List<bqjmsemxbGridVO> bqjmsemxb;
    }

    public class nsrxxFormVO
    {
        public string hyDm;
        public string jdxzDm;
        public string nsqxDm;
        public string nsrmc;
        public string nsrsbh;
        public string sbsxDm1;
        public string skssqq;
        public string skssqz;
        public string xzqhszDm;
        public string zgswskfjDm;
        public string djxh;
    }

    /// <summary>
    /// Amounts such as ynse, yjse, ybtse and jmse stay strings. Each row links to its tax-source
    /// details through the nested symxGrid.
    /// </summary>
    public class sbxxGridlbVO
    {
        public string zszmDm;
        public string zspmDm;
        public string ynse;
        public string yjse;
        public string ybtse;
        public string uuid;
        public string syuuid;
        [System.Xml.Serialization.XmlArray("symxGrid"), System.Xml.Serialization.XmlArrayItem("symxGridlb")]
        public System.Collections.Generic.List<symxGridlbVO> symxGrid;
        public string sl1;
        public string skssqz;
        public string skssqq;
        public string sbuuid;
        public string pzxh;
        public string jsyj;
        public string jmse;
        public string zsxmDm;
    }

    /// <summary>
    /// Sets only type. Unlike the other requests in this namespace, it sets no schemaLocation and
    /// overrides neither ServiceName nor CreateRequest.
    /// </summary>
    public class HXZGSB10736Request : eTax.Data.taxDoc
    {
        public HXZGSB10736Request()
        {
            type = "HXZGSB10736Request";
        }

        [System.Xml.Serialization.XmlArray("jmxxGrid"), System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
        public System.Collections.Generic.List<jmxxGridVO> jmxxGrid;
        /// <summary>
        /// Element names follow the field names exactly, so this writes cxstysbnsrxx, while
        /// HXZGSB10735Request writes cxstysbNsrxx.
        /// </summary>
        public SbCxstysbSlxx cxstysbslxx;
        public CxstysbNsrxx cxstysbnsrxx;
        [System.Xml.Serialization.XmlArray("sbxxGrid"), System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public System.Collections.Generic.List<sbxxGridlbVO> sbxxGrid;
    }

}
