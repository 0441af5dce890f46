/*
 * Models a shareholder change record: ShareholderChangeBusiness holds one main-info form, written
 * as wgqyxxForm, plus four grids, each written as a wrapper element with one item element per list
 * entry. The constructor creates all four lists empty, so a new record serialises four empty grid
 * wrappers but no wgqyxxForm, which stays null until assigned. Each of the five form and row types
 * ends with an mxxh field, and every row field is a string with no default. This type appears in
 * ShareholderChangeWrapper and in the list fields of TaxReliefFilingBusiness and
 * jmczyjdsb2021Ywbw.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    /// <remarks/>
   [System.Xml.Serialization.XmlType("cgwgqyxxbgbYw")]
   public class ShareholderChangeBusiness
    {
        [System.Xml.Serialization.XmlElement("wgqyxxForm")]
        public ShareholderChangeMainInfo ShareholderChangeMain;

        /// <summary>
        /// For example, adding two entries here gives one gdxxGrid element containing two
        /// gdxxGridlb elements.
        /// </summary>
        [System.Xml.Serialization.XmlArray("gdxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("gdxxGridlb")]
        public List<ShareholderChangeStockInfo> ShareholderStockList;
        [System.Xml.Serialization.XmlArray("dsxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("dsxxGridlb")]
        public List<EmployeeShareholdingDetail> EmployeeShareList;
        [System.Xml.Serialization.XmlArray("sggfxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sggfxxGridlb")]
        public List<ShareholderPaymentDetail> ShareholderPaymentList;
        [System.Xml.Serialization.XmlArray("czgfxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("czgfxxGridlb")]
        public List<ShareholderTransferDetail> ShareholderTransferList;

        public ShareholderChangeBusiness()
        {
            ShareholderStockList = new List<ShareholderChangeStockInfo>();
            EmployeeShareList = new List<EmployeeShareholdingDetail>();
            ShareholderPaymentList = new List<ShareholderPaymentDetail>();
            ShareholderTransferList = new List<ShareholderTransferDetail>();
        }

    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("cgwgxxbgbZbxx")]
    public class ShareholderChangeMainInfo
    {
        /// <summary>
        /// Has the same field list as ChangeEnterpriseInfoForm plus mxxh, but it is a separate
        /// type, so edits to one do not reach the other.
        /// </summary>
        public string wgqyzwmc;
        public string wgqyzwcld;
        public string wgqywwmc;
        public string wgqywwcld;
        public string szgnssbh;
        public string zyywlx;
        public string bgrcgbl;
        public string mxxh;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("cywgqyTenGdxx")]
    public class ShareholderChangeStockInfo
    {
        /// <summary>
        /// Mirrors OtherShareholderRow field for field under a different XmlType name.
        /// </summary>
        public string cggdzwmc;
        public string cggdwwmc;
        public string jzdhcldzw;
        public string jzdhcldww;
        public string cglx;
        public string cgbl;
        public string qyfeqsrq;
        public string mxxh;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("zgjmgrdrwgqyggqkMxxx")]
    public class EmployeeShareholdingDetail
    {
        /// <summary>
        /// Mirrors EmployeeShareChangeRow field for field, and the two must be kept in step by
        /// hand.
        /// </summary>
        public string zgmjgrxm;
        public string zgjnczd;
        public string sfzjlx;
        public string sfzjhm;
        public string zw;
        public string rzrqq;
        public string rzrqz;
        public string mxxh;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("bgrsgwgqygfqkMxxx")]
    public class ShareholderPaymentDetail
    {
        public string bsggflx;
        public string jyrq;
        public string sgfs;
        public string sgqbgrzwgqycgfe;
        public string sghbgrzwgqycgfe;
        public string mxxh;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("bgrczwgqygfqkMxxx")]
    public class ShareholderTransferDetail
    {
        public string bczgflx;
        public string czrq;
        public string czfs;
        public string czqbgrzwgqycgfe;
        public string czhbgrzwgqycgfe;
        public string mxxh;
    }
}
