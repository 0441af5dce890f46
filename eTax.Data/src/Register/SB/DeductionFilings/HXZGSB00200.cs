/*
 * XmlSerializer shapes for a response rooted at taxML: the three shared grids, a PeriodForm, two
 * grids held as List<T>, and one text code.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionFilings
{
    /// <summary>
    /// XmlType only renames the type; the root element is still taxML in this namespace.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    [XmlType("BSSB00200Response")]
    public class HXZGSB00200Response : taxDoc
    {
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;
        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;
        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;
        public PeriodForm jbzqForm;
        [XmlArray("qzdGrid"), XmlArrayItem("qzdGridlb")]
        public List<qzdlistVO> qzdGrid;
        [XmlArray("fpkjGrid"), XmlArrayItem("fpkjGridlb")]
        public List<InvoiceListVO> fpkjGrid;
        public string sqwsbbzDm;
    }

    public class PeriodForm
    {
        /// <summary>
        /// Defaults of "" make an absent element read back as empty text rather than null.
        /// </summary>
        public string jbzqbj = "";
        public string jbzqskssqq = "";
        public string jbzqskssqz = "";
    }

    public class qzdlistVO
    {
        public string qzdje;
        public string ysbje;
        public string skssqq;
        public string skssqz;
        public string zsxmDm;
    }

    public class InvoiceListVO
    {
        public string cdegpje;
        public string skssqq;
        public string skssqz;
        public string fpyjjje;
    }
}
