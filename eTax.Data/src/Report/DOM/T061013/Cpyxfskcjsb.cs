/*
 * Groups three row lists written as zykcpzmxGrid, dksejkcjsGrid and bxrlyclycqkGrid, each with a
 * matching Gridlb item. With no constructor, all three start null and are omitted until assigned.
 * It is the type of CpyConsumptionReturnVO's xfssb4_fb1_201801.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ConsumptionTaxForms;

namespace eTax.Data.Report.DOM.T061013
{
    public class Cpyxfskcjsb
    {
        [XmlArray("zykcpzmxGrid"), XmlArrayItem("zykcpzmxGridlb")]
        public List<DeductionVoucherDetailRowVO> DetailList;
        [XmlArray("dksejkcjsGrid"), XmlArrayItem("dksejkcjsGridlb")]
        public List<dksejkcjsVO> dksejkcjsForm;
        [XmlArray("bxrlyclycqkGrid"), XmlArrayItem("bxrlyclycqkGridlb")]
        public List<bxrlyclycqkVO> bxrlyclycqkForm;
    }
}
