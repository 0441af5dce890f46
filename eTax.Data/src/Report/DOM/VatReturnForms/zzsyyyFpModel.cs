/*
 * XML shapes for invoice data, split under fpData into a ReceivedInvoiceData part and an
 * IssuedInvoiceData part. Each part holds a summary, a list of invoice rows, a list of detail rows
 * and an sjgjsj string. Lists serialize as wrapper elements named after the field, with item names
 * taken from XmlType or XmlArrayItem. SummaryInvoiceData wraps a single SummaryInvoice separately.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class fpData
    {
        public ReceivedInvoiceData xxfp;
        public IssuedInvoiceData jxfp;
        /// <summary>
        /// DateTime is a value type, so lrrq is always written in xs:dateTime text form, even when
        /// never set, in which case DateTime's default value is written.
        /// </summary>
        public DateTime lrrq;
    }

    public class ReceivedInvoiceData
    {
        public ReceivedInvoiceSummary xxfpTjxx;
        public System.Collections.Generic.List<ReceivedInvoice> xxFps;
        /// <summary>
        /// Renamed so the received side uses the same sgGjMxs wrapper and sgGjMx item names as
        /// IssuedInvoiceData.sgGjMxs, although the row types differ.
        /// </summary>
        [XmlArray("sgGjMxs"), XmlArrayItem("sgGjMx")]
        public System.Collections.Generic.List<CustomsReceivedDetail> sgGjMxs_xx;
        public string sjgjsj;
    }

    public class ReceivedInvoiceSummary
    {
        public string hzfs;
        public string hzse;
        public string hzje;
        public string nsqxDm;
        public string sggjBz;
        public string uuid;
        /// <summary>
        /// Items are named xxfpsjc and fplbTjxx by the XmlType on their row classes.
        /// </summary>
        public System.Collections.Generic.List<ReceivedInvoiceCategory> xxfpsjcs;
        public System.Collections.Generic.List<InvoiceCategorySummary> fplbTjxxs;
    }

    [XmlType("xxfpsjc")]
    public class ReceivedInvoiceCategory
    {
        public string fplb;
        public string sjc;
    }

    [XmlType("fplbTjxx")]
    public class InvoiceCategorySummary
    {
        public string fplb;
        public string fs;
        public string se;
        public string je;
    }

    [XmlType("xxFp")]
    public class ReceivedInvoice
    {
        public string djxh;
        public string sl;
        public string fplb;
        public string kpyfId;
        public string jsfsId;
        public string zzszsxmId;
        public string fs;
        public string je;
        public string se;
    }

    /// <summary>
    /// No XmlType here; its item name comes from the XmlArrayItem on sgGjMxs_xx.
    /// </summary>
    public class CustomsReceivedDetail
    {
        public string fpLb;
        public string fpdm;
        public string fphm;
        public string ybjcfplxId;
        public string kprq;
        public string gfnsrdzdah;
        public string gfnsrsbh;
        public string gfnsrmc;
        public string gfswjgId;
        public string hwmc;
        public string mxxh;
        public string spbm;
        public string je;
        public string sl;
        public string se;
        public string zzszsxmId;
        public string jsfsId;
        public string zfbz;
    }

    public class IssuedInvoiceData
    {
        public IssuedInvoiceSummary jxfpTjxx;
        /// <summary>
        /// List fields start null. XmlSerializer creates the list when reading, and a null list is
        /// left out when writing.
        /// </summary>
        public System.Collections.Generic.List<IssuedInvoice> jxFps;
        public System.Collections.Generic.List<CustomsDetail> sgGjMxs;
        public string sjgjsj;
    }

    public class IssuedInvoiceSummary
    {
        public string hzfs;
        public string hzse;
        public string hzje;
        public string nsqxDm;
        public string sggjBz;
        public DeductibleTaxAmounts sbdkse;
        public System.Collections.Generic.List<IssuedInvoiceCategory> jxfpsjcs;
    }

    [XmlType("jxfpsjc")]
    public class IssuedInvoiceCategory
    {
        public string fplb;
        public string sjc;
    }

    /// <summary>
    /// Groups two amount blocks with identical fs, se and je columns, kept as separate types.
    /// </summary>
    public class DeductibleTaxAmounts
    {
        public SpecialInvoiceInfo zyfpxx;
        public CustomsPaymentInfo hgpxx;
    }

    public class SpecialInvoiceInfo
    {
        public string fs;
        public string se;
        public string je;
    }

    public class CustomsPaymentInfo
    {
        public string fs;
        public string se;
        public string je;
    }

    [XmlType("jxFp")]
    public class IssuedInvoice
    {
        public string djxh;
        /// <summary>
        /// The element name is jxfllxid in lower case while the field is jxfllxId. Since matching
        /// is case-sensitive, XML using jxfllxId would leave this field null.
        /// </summary>
        [XmlElement("jxfllxid")]
        public string jxfllxId;
        public string sl;
        public string fs;
        public string je;
        public string se;
    }

    /// <summary>
    /// Its XmlType supplies the sgGjMx item name used inside IssuedInvoiceData.sgGjMxs.
    /// </summary>
    [XmlType("sgGjMx")]
    public class CustomsDetail
    {
        public string fpLb;
        public string fpdm;
        public string gfsbh;
        public string gfnsrmc;
        public string xfsbh;
        public string xfnsrmc;
        public string fphm;
        public string kprq;
        public string hwmc;
        public string mxxh;
        public string spbm;
        public string je;
        public string sl;
        public string se;
        public string rzsj;
        public string jxgjId;
        public string jzjtbz;
    }

    /// <summary>
    /// Serializes as a single hzFp child holding three string columns.
    /// </summary>
    public class SummaryInvoiceData
    {
        public SummaryInvoice hzFp;
    }

    public class SummaryInvoice
    {
        public string djxh;
        public string kpyf;
        public string je;
    }
}
