/*
 * Binds the taxML reply into period strings, a list of yzxmVO items and a list of fjsSbxxGridlb
 * rows of SbxxPlanItem.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.FormSet1048
{
    [XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01785Response : taxDoc
    {
        /// <summary>
        /// There is no XmlArray, so the wrapper is the yzxmListVO element and each yzxmVO child
        /// becomes one YzxmRow.
        /// </summary>
        [XmlArrayItem("yzxmVO")]
        public List<YzxmRow> yzxmListVO;
        public string nsqxDm;
        public string skssqq;
        public string skssqz;
        public string zzsybrBz;
        public string ybrbz;
        public string qzd;
        public string ysbje;
        public string zzsldtse;

        [XmlArray("fjsSbxxGrid")]
        [XmlArrayItem("fjsSbxxGridlb")]
        public List<SbxxPlanItem> fjsSbxxGrid;
    }

    public class YzxmRow
    {
        public string yzxmDm;
        public string rdpzuuid;
        /// <summary>
        /// XmlElement on an array drops the wrapper, so every yzl element directly under the row
        /// adds one string, in document order.
        /// </summary>
        [XmlElement("yzl")]
        public string[] YzlList;
        public string sl1;
    }
}
