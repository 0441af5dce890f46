/*
 * Gives five tables one shared shape by inheritance. None of the subclasses adds a member, so
 * every one serializes the same zdsyGrid list of five-column rows.
 */
using System.Collections.Generic;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 重点税源数据采集各表（061008035-039）共有的一节：各行次的本年本期数、本年累计数和上年本期数。
    /// </summary>
    public class zdsyVO
    {
        /// <summary>
        /// Without XmlArrayItem, each row is written as a zdsyGridlbVO element (the class name)
        /// inside a zdsyGrid wrapper. Renaming the row class therefore changes the XML.
        /// </summary>
        public List<zdsyGridlbVO> zdsyGrid = new List<zdsyGridlbVO>();
    }

    public class zdsyGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bqs;
        public string bnljs;
        public string sntqs;
    }

    /// <summary>企业基本信息表（061008035）</summary>
    public class zdsyqyjbxxbVO : zdsyVO
    {
    }

    /// <summary>企业税收信息月报表（061008036）</summary>
    public class zdsyqyssxxybb01VO : zdsyVO
    {
    }

    /// <summary>工业企业主要产品税收信息（061008037）</summary>
    public class zdsygyqyzycpyssxx02VO : zdsyVO
    {
    }

    /// <summary>企业财务信息季报表（061008038）</summary>
    public class zdsyqycwxxjbb03VO : zdsyVO
    {
    }

    /// <summary>房地产企业开发经营信息季报（061008039）</summary>
    public class zdsyfdcqykfjyxxjb04VO : zdsyVO
    {
    }
}
