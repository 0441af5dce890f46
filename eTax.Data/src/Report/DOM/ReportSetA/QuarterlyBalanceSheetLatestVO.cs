/*
 * Holds balance-sheet rows as a flat list for XML exchange. Each row carries asset-side and
 * equity-side item names and balances, all as strings, plus tracking fields. The list is written
 * inside a ybqyzcfzbzbyzxGrid element, with one ybqyzcfzbzbyzxGridlb child per row in list order.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace eTax.Data.Report.DOM.ReportSetA
{
        /// <summary>
        /// 资产负债表
        /// </summary>
        public class QuarterlyBalanceSheetLatestVO
        {
            /// <summary>
            /// 资产负债表
            /// </summary>
           [XmlArray("ybqyzcfzbzbyzxGrid"), XmlArrayItem("ybqyzcfzbzbyzxGridlb")]
           public List<QuarterlyBalanceSheetLatestItemVO> ybqyzcfzbzbyzxGrid;

           public QuarterlyBalanceSheetLatestVO()
            {
                // Starts empty rather than null, so callers can Add rows without a null check, and
                // a new instance serializes as an empty wrapper element.
                ybqyzcfzbzbyzxGrid = new List<QuarterlyBalanceSheetLatestItemVO>();
            }

        }
        /// <summary>
        /// 资产负债表
        /// </summary>
        public class QuarterlyBalanceSheetLatestItemVO
        {
            /// <summary>
            /// Fields without attributes serialize under their own names, so renaming any field in
            /// this class changes the XML element name.
            /// </summary>
            public string xgrDm;
            /// <summary>
            /// 年初年末余额资产
            /// </summary>
            public string snnmyeZc;
            public string ewbhxh;
            public string zlbscjuuid;
            public string sjtbSj;
            /// <summary>
            /// 年初年末余额权益
            /// </summary>
            public string snnmyeQy;
            /// <summary>
            /// 期末余额权益
            /// </summary>
            public string qmyeQy;
            public string lrrDm;
            public string uuid;
            /// <summary>
            /// 数据归属地区
            /// </summary>
            public string sjgsdq;
            /// <summary>
            /// 负债和所有者权益项目
            /// </summary>
            public string qyxmmc;
            /// <summary>
            /// 期末余额资产
            /// </summary>
            public string qmyeZc;
            /// <summary>
            /// 资产项目
            /// </summary>
            public string zcxmmc;
        }
}
