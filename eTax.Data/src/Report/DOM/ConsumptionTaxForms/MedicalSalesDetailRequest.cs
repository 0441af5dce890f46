/*
 * Nests sales rows three levels under a taxML root. The request holds sbbXfs2008YlxfsJypfyfXsmx,
 * which holds body, whose list is written as sbbXfs2008YlxfsJypfYfXsmx with one JypfYfMxxx element
 * per row. Only the innermost list is created by a constructor, so callers must create the two
 * outer objects before adding rows.
 */
using eTax.Data.Report.Helper;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    /// <summary>
    /// IsNullable = true makes XmlSerializer write a null root as an element with xsi:nil set to
    /// true rather than nothing.
    /// </summary>
    [XmlRootAttribute("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "slXfs2008YlxfsJypfyfXsmxRequest", IsNullable = true)]
    public class MedicalSalesDetailRequest : taxDoc
    {
        public MedicalSalesDetailBody sbbXfs2008YlxfsJypfyfXsmx;
    }

    public class MedicalSalesDetailBody           
    {
        public MedicalSalesDetailItems body;
    }

    public class MedicalSalesDetailItems
    {
        [XmlArrayAttribute("sbbXfs2008YlxfsJypfYfXsmx")]
        [XmlArrayItemAttribute("JypfYfMxxx")]
        public System.Collections.Generic.List<MedicalSalesDetailItemVO> jypfYfMxxx;

        public MedicalSalesDetailItems()
        {
            jypfYfMxxx = new System.Collections.Generic.List<MedicalSalesDetailItemVO>();
        }
    }

    /// <summary>
    /// Five fields are renamed by XmlElement (bzsptm to bztm, phgg to jyphgg, jylbDm1 to jylb,
    /// jylxDm1 to jylx, bz to beizhu), while the rest keep their names. Copying from
    /// EnterpriseSalesDetailRowVO by field name therefore yields different XML.
    /// </summary>
    public class MedicalSalesDetailItemVO
    {
        public string ewbhxh = "";                                                       //项次
        [XmlElement("bztm")]
        public string bzsptm = "";                                                       //编码           
        [XmlElement("jyphgg")]
        public string phgg = "";                                                         //卷烟牌号规格名称      
        [XmlElement("jylb")]
        public string jylbDm1 = "";                                                      //卷烟类型
        [XmlElement("jylx")]
        public string jylxDm1 = "";                                                      //卷烟价格类型  
        public string xsjg = "";                                                         //销售价格      
        public string xssl = "";                                                         //销售数量      
        public string xse = "";                                                          //销售额        
        [XmlElement("beizhu")]
        public string bz = "";
    }
}
