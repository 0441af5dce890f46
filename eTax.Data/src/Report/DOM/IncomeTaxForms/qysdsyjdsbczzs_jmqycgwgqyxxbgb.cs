/*
 * Models a change record set, ChangeReliefEnterpriseSet, made of a bgrxxForm, an enterprise
 * information form written as btzwgqyxxForm, and four grids whose items are written as elements
 * named after each grid with an lb suffix. The row types repeat the field lists of the row types
 * used by ShareholderChangeBusiness under different XmlType names, so the two sets must be edited
 * separately. None of these types has a constructor, so the four lists start null and each grid
 * wrapper is left out of the XML until a list is assigned, and an assigned empty list writes only
 * the wrapper.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
     [System.Xml.Serialization.XmlType("qysdsyjdsbczzs_jmqycgwgqyxxbgb")]
     public class ChangeReliefEnterpriseSet
    {
           /// <summary>
           /// Written as element bgrxxForm; its type has no XmlType attribute, so its XML type name
           /// is its class name.
           /// </summary>
           public bgrxxForm bgrxxForm;

           /// <remarks/>
           public ChangeEnterpriseInfoForm btzwgqyxxForm;

           /// <remarks/>
           [System.Xml.Serialization.XmlArray("ybjqgfdqtgdGrid")]
           [System.Xml.Serialization.XmlArrayItem("ybjqgfdqtgdGridlb")]
           public List<OtherShareholderRow> ybjqgfdqtgdGrid;

           /// <remarks/>
           [System.Xml.Serialization.XmlArray("zgjmgrdrwgqygghdsqkGrid")]
           [System.Xml.Serialization.XmlArrayItem("zgjmgrdrwgqygghdsqkGridlb")]
           public List<EmployeeShareChangeRow> zgjmgrdrwgqygghdsqkGrid;

           /// <remarks/>
           [System.Xml.Serialization.XmlArray("bgrsgwgqygfqkGrid")]
           [System.Xml.Serialization.XmlArrayItem("bgrsgwgqygfqkGridlb")]
           public List<ShareholderPaymentRow> bgrsgwgqygfqkGrid;

           /// <remarks/>
           [System.Xml.Serialization.XmlArray("bgrczwgqygfqkGrid")]
           [System.Xml.Serialization.XmlArrayItem("bgrczwgqygfqkGridlb")]
           public List<ShareholderTransferRow> bgrczwgqygfqkGrid;
 
    }

    /// <remarks/>
    public class bgrxxForm
    {
        /// <summary>
        /// The empty-string defaults mean qymc and nsrsbh are written as empty elements when they
        /// are never set.
        /// </summary>
        public string qymc = "";
        public string nsrsbh = "";
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("btzwgqyxxForm")]
    public class ChangeEnterpriseInfoForm
    {
        /// <summary>
        /// Matches ShareholderChangeMainInfo except that it has no mxxh field.
        /// </summary>
        public string wgqyzwmc;
        public string wgqyzwcld;
        public string wgqywwmc;
        public string wgqywwcld;
        public string szgnssbh;
        public string zyywlx;
        public string bgrcgbl;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("ybjqgfdqtgdGridlbVO")]
    public class OtherShareholderRow
    {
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
    [System.Xml.Serialization.XmlType("zgjmgrdrwgqygghdsqkGridlbVO")]
    public class EmployeeShareChangeRow
    {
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
    [System.Xml.Serialization.XmlType("bgrsgwgqygfqkGridlbVO")]
    public class ShareholderPaymentRow
    {
        public string bsggflx;
        public string jyrq;
        public string sgfs;
        public string sgqbgrzwgqycgfe;
        public string sghbgrzwgqycgfe;
        public string mxxh;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("bgrczwgqygfqkGridlbVO")]
    public class ShareholderTransferRow
    {
        public string bczgflx;
        public string czrq;
        public string czfs;
        public string czqbgrzwgqycgfe;
        public string czhbgrzwgqycgfe;
        public string mxxh;
    }

}
