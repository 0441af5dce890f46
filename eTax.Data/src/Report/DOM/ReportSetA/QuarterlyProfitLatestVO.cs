/*
 * Profit-statement rows are kept as a list under ybqylrbyzxGrid, with one ybqylrbyzxGridlb element
 * per row. Every field is a string written under its own name.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace eTax.Data.Report.DOM.ReportSetA
{

    public class QuarterlyProfitLatestVO
    {
        [XmlArray("ybqylrbyzxGrid"), XmlArrayItem("ybqylrbyzxGridlb")]
        public List<QuarterlyProfitLatestItemVO> ybqylrbyzxGrid;

        public QuarterlyProfitLatestVO()
        {
            // Starts empty rather than null, so rows can be added directly.
            ybqylrbyzxGrid = new List<QuarterlyProfitLatestItemVO>();
        }
    }
    public class QuarterlyProfitLatestItemVO
    {
        #region
        public string xgrDm;
        public string sqje1;
        public string ewbhxh;
        public string bqje;
        public string zlbscjuuid;
        public string sjtbSj;
        public string lrrDm;
        public string uuid;
        public string sjgsdq;
        public string hmc;
        #endregion
    }
}
