/*
 * Maps the ZS00489 reply into JmqysdshdItems and picks its latest row. Get489NewItem walks the
 * rows, parses each hdqxq with DateTimeConvert.TryParse and keeps the index of the latest start
 * date. It can limit the search to rows starting in a given year, and it returns -1 when there are
 * no rows. BeginDate is marked XmlIgnore, so it is never read from or written to the XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Register.ZS
{
    /// <summary>
    /// ZS00489 减免企业所得税核定表响应类
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    [XmlType("ZSHXZG00489ResponseVO")]
    public class HXZGZS00489ResponseVO : taxDoc
    {

        [XmlArray("zS00489jmqysdshdGrid")]
        [XmlArrayItem("jmqysdshdGridlb")]
        public JmqysdshdItem[] JmqysdshdItems;

        /// <summary>
        /// 鉴定信息（同 JmqysdshdItems）
        /// </summary>
        [XmlIgnore]
        public JmqysdshdItem[] jmqysdshdGridlb
        {
            // Has only a getter and XmlIgnore, so it hands back the same array and is never
            // serialized.
            get { return JmqysdshdItems; }
        }

        /// <summary>
        /// 查询时的税款所属期起（QueryZS00489 填入）
        /// </summary>
        [XmlIgnore]
        public DateTime BeginDate;

        /// <summary>
        /// 取评估鉴定核定的最新一条数据
        /// </summary>
        /// <param name="year">年份等于-1表示取含任职年份在内的最新记录，否则为指定年份的最新记录</param>
        public static int Get489NewItem(HXZGZS00489ResponseVO ZG489, int year = -1)
        {
            // Row 0 is the starting candidate, and a later row replaces it only with a strictly
            // later hdqxq, so on ties the earliest index wins. Example: starts of 2019-01-01,
            // 2021-03-01 and 2021-03-01 with year -1 give index 1.
            int nIndex = 0;

            // A null response, a null array and an empty array all return -1 rather than 0.
            if (ZG489 != null && ZG489.JmqysdshdItems != null && ZG489.JmqysdshdItems.Length > 0)
            {
                DateTime nowDateTime;
                DateTime time1 = DateTimeConvert.TryParse(ZG489.JmqysdshdItems[0].hdqxq);
                nowDateTime = time1;
                for (int n = 1; n < ZG489.JmqysdshdItems.Length; n++)
                {
                    DateTime time2 = DateTimeConvert.TryParse(ZG489.JmqysdshdItems[n].hdqxq);
                    DateTime time3 = DateTimeConvert.TryParse(ZG489.JmqysdshdItems[n].hdqxz);

                    //核定期起始年和输入年份的差别范围，不为指定年份的记录则跳过
                    if (year != -1 && time2.Year != year) //起始日期不在指定年份内的跳过
                    {
                        // With year 2020, only start dates within 2020 pass this check. Any other
                        // start date is skipped.
                        continue;
                    }

                    if (time2 > nowDateTime)
                    {
                        nowDateTime = time2;
                        nIndex = n;
                    }
                }

                return nIndex;
            }

            return -1;
        }
    }

    public class JmqysdshdItem
    {
        [XmlElement("nsrsbh")]
        public string TaxpayerId;
        public string nsrmc;
        public string hylb;
        public string snsdse;
        public string snzsfs;
        public string hdqxq;
        public string hdqxz;
        public string hdff;
        public string nhdynssde;
        public string sl;
        public string nhdsdse;
        public string asrhdyssdlxmmc;
        public string asrhdyssdl;
        public string acbfyhdyssdl;
        public string qysdsyjqx;
        public string qysdsyjfs;
    }
}
