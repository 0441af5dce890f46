/*
 * Maps the balance sheet and three income and expenditure tables to XML, each pairing a
 * NsrxxFormVO with one grid. The balance sheet grid starts empty. The other three grids each start
 * with one blank row.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    // 事业单位会计制度财务报表（NonProfitInfoReport，T061008090）的各表。061008091-093 的表格以一空行开头，其表单载入与保存时都先去掉它（RemoveAt(0)）。

    /// <summary>
    /// 资产负债表（061008090）
    /// </summary>
    public class sysydwzcfzb
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArrayItem("sysydwzcfzbGridlb")]
        public List<sysydwzcfzbGridlbVO> sysydwzcfzbGrid = new List<sysydwzcfzbGridlbVO>();
    }

    /// <summary>
    /// 资产负债表的一行：资产部类一项与负债部类一项的期末数、年初数
    /// </summary>
    public class sysydwzcfzbGridlbVO
    {
        /// <summary>
        /// The asset half (zcxmmc, qmyeZc, ncyeZc) and the other half (qyxmmc, qmyeQy, ncyeQy) are
        /// independent, so a row may have one side blank.
        /// </summary>
        public string ewbhxh;
        public string zcxmmc;
        public string qmyeZc;
        public string ncyeZc;
        public string qyxmmc;
        public string qmyeQy;
        public string ncyeQy;
    }

    /// <summary>
    /// 收入支出表（月报，061008091）
    /// </summary>
    public class sysydwsrzcbybVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        /// <summary>
        /// XmlSerializer fills a list that already exists instead of replacing it. Rows read from
        /// XML therefore land after this seeded blank row, and the blank row itself is written as
        /// an empty sysydwsrzcbybGridlb element unless removed.
        /// </summary>
        [XmlArrayItem("sysydwsrzcbybGridlb")]
        public List<sysydwsrzcbybGridlbVO> sysydwsrzcbybGrid = new List<sysydwsrzcbybGridlbVO>() { new sysydwsrzcbybGridlbVO() };
    }

    /// <summary>
    /// Shares ewbhxh and xmmc with the annual rows, but has bys and bnljs where those have bns and
    /// sns.
    /// </summary>
    public class sysydwsrzcbybGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bys;
        public string bnljs;
    }

    /// <summary>
    /// 收入支出表（年报，061008092）
    /// </summary>
    public class sysydwsrzcbnbVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArrayItem("sysydwsrzcbnbGridlb")]
        public List<sysydwsrzcbnbGridlbVO> sysydwsrzcbnbGrid = new List<sysydwsrzcbnbGridlbVO>() { new sysydwsrzcbnbGridlbVO() };
    }

    public class sysydwsrzcbnbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bns;
        public string sns;
    }

    /// <summary>
    /// 财政补助收入支出表（061008093）
    /// </summary>
    public class sysydwczbzsrzcVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        /// <summary>
        /// The field is sysydwczbzsrzcGrid, while its items are named sysydwczbzsrzcbGridlb,
        /// matching the row class rather than the field. The rows have the same fields as
        /// sysydwsrzcbnbGridlbVO.
        /// </summary>
        [XmlArrayItem("sysydwczbzsrzcbGridlb")]
        public List<sysydwczbzsrzcbGridlbVO> sysydwczbzsrzcGrid = new List<sysydwczbzsrzcbGridlbVO>() { new sysydwczbzsrzcbGridlbVO() };
    }

    public class sysydwczbzsrzcbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bns;
        public string sns;
    }
}
