/*
 * Maps the ZS00490 reply into FjmqysdshdItems. Get490NewItem returns the index of the row with the
 * latest hdqxq, or -1 when the response or its rows are null or empty.
 */
using System;
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Register.ZS
{
    /// <summary>
    /// ZS00490查询分机构企业所得税核定表响应数据
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    [XmlType("ZSHXZG00490ResponseVO")]
    public class HXZGZS00490ResponseVO :taxDoc
    {
        [XmlArray("fjmqysdshdGrid")]
        [XmlArrayItem("fjmqysdshdGridlb")]
        public FjmqysdshdItem[] FjmqysdshdItems;


        /// <summary>
        /// 取分机构企业所得税核定表的最新一条数据
        /// </summary>
        public static int Get490NewItem(HXZGZS00490ResponseVO ZG490)
        {
            int nIndex = 0;
            if (ZG490 != null && ZG490.FjmqysdshdItems != null && ZG490.FjmqysdshdItems.Length > 0)
            {
                DateTime nowDateTime;
                // DateTime.TryParse leaves DateTime.MinValue on failure, so an unparseable start
                // never beats a parsed one, and if row 0 fails, any parsed later row wins. Parsing
                // follows the current culture.
                DateTime.TryParse(ZG490.FjmqysdshdItems[0].hdqxq, out nowDateTime);
                for (int n = 1; n < ZG490.FjmqysdshdItems.Length; n++)
                {
                    DateTime time;
                    DateTime.TryParse(ZG490.FjmqysdshdItems[n].hdqxq, out time);
                    // The comparison is strictly greater, so equal starts keep the earlier row:
                    // starts of 2018-01-01, 2020-01-01 and 2020-01-01 yield 1.
                    if (time > nowDateTime)
                    {
                        nowDateTime = time;
                        nIndex = n;
                    }
                }
                return nIndex;
            }

            return -1;
        }
    }

    public class FjmqysdshdItem
    {
        public string fjmqynsrsbh;
        public string fjmqyzwmcv;
        public string fjmqyywmc;
        public string hdqxq;
        public string hdqxz;
        public string hdzsfsDm;
        public string hyDm;
        public string hylrl;
        public string yjqxDm;
        public string yjfsDm;
    }
}
