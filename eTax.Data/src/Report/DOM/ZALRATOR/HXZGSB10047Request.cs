/*
 * Models the taxML request for HXZGSB10047: a root with one ywbw element whose ReturnBusinessData
 * holds a header form, five row grids and an acceptance form. Every value, amounts and dates
 * included, is a plain string, so formatting and checks must happen before these objects are
 * filled. Only the root has a constructor. The business data, its forms and its lists start null,
 * and XmlSerializer leaves out null members. A grid therefore appears only once its list is
 * assigned, and an assigned list with no rows is written as an empty wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ZALRATOR {
    [XmlRoot("taxML")]
    public class HXZGSB10047Request : taxDoc {
        /// <summary>
        /// Null until assigned; an unset ywbw produces a root element with no business data.
        /// </summary>
        public ReturnBusinessData ywbw;
        public HXZGSB10047Request() {
            schemaLocation = "TaxMLBw_HXZG_SB_10047_Request_V1.0.xsd";
            type = "HXZGSB10047Request";
        }
    }

    /// <summary>
    /// Members are written in declaration order, each grid as a wrapper element holding one Gridlb
    /// element per row. The row class name never appears in the output, but renaming a field or an
    /// XmlArray name changes the wire format.
    /// </summary>
    public class ReturnBusinessData {
        public ReturnHeaderFormVO hbssbForm;
        /// <summary>
        /// ReturnBusinessDataB also uses sbskxxGrid and sbskxxGridlb, with a different row type, so
        /// the two requests share these element names but not the row fields.
        /// </summary>
        [XmlArray("sbskxxGrid")][XmlArrayItem("sbskxxGridlb")]
        public List<ReturnItemAVO> sbskxxGridlb;
        [XmlArray("dqwrGrid")][XmlArrayItem("dqwrGridlb")]
        public List<CurrentPeriodRevenueItemVO> dqwrGridlb;
        [XmlArray("swrGrid")][XmlArrayItem("swrGridlb")]
        public List<CurrentPeriodRevenueItemVO> swrGridlb;
        [XmlArray("gfwrGrid")][XmlArrayItem("gfwrGridlb")]
        public List<IndividualBusinessRevenueItemVO> gfwrGridlb;
        [XmlArray("zswrGrid")][XmlArrayItem("zswrGridlb")]
        public List<TaxPaymentItemVO> zswrGridlb;
        [XmlArray("jmsmxGrid")][XmlArrayItem("jmsmxGridlb")]
        public List<TaxReliefDetailVO> jmsmxGridlb;
        public AcceptanceInfoFormVO hbsslxxForm;
    }

    /// <summary>
    /// The header of the return, written as hbssbForm and also used by ReturnBusinessDataB. Unset
    /// fields stay null and are left out of the element.
    /// </summary>
    public class ReturnHeaderFormVO {
        public string djxh;
        public string nsrsbh;
        public string nsrmc;
        public string skssqq;
        public string skssqz;
        public string sbsxDm1;
        public string tbrq;
        public string yzpzzlDm;
        public string yhyywdDm;
        public string yhhbDm;
        public string yhzh;
        public string ckzhzhuuid;
        public string zxbztzsuuid;
        public string sblx;
        public string sbuuid;
        public string pzxh;
        public string uuid;
    }

    /// <summary>
    /// One row of sbskxxGrid in this request. Each field becomes a child element of the same name,
    /// and null fields are omitted, so a row lists only the values set on it.
    /// </summary>
    public class ReturnItemAVO {
        public string zfrq1;
        public string jmse;
        public string jsyj;
        public string jldwDm;
        public string zsxmDm;
        public string zfbz1;
        public string zfrDm;
        public string zszmDm;
        public string yzpzzlDm;
        public string ynse;
        public string skssqq;
        public string fzspmDm;
        public string djxh;
        public string sbuuid;
        public string zspmDm;
        public string sybh1;
        public string pzxh;
        public string hjbhsnssbbuuid;
        public string xgrq;
        public string lrrDm;
        public string skssqz;
        public string sl1;
        public string sjtbSj;
        public string sjgsdq;
        public string ybtse;
        public string yjse;
        public string xgrDm;
        public string lrrq;
        public string zgswskfjDm;
        public string sbsxDm1;
        public string pfkmc;
        public string pfkbh;
        public string jdxzDm;
    }

    /// <summary>
    /// Row type for both dqwrGrid and swrGrid. It has no defaults, so a new instance serializes as
    /// an empty row element.
    /// </summary>
    public class CurrentPeriodRevenueItemVO {
        public string zfrq1;
        public string wrwpfl;
        public string wrwpfljsffDm;
        public string zsxmDm;
        public string skssqq;
        public string zfbz1;
        public string zfrDm;
        public string zszmDm;
        public string bz1;
        public string pfl;
        public string djxh;
        public string hjbhsnssbbuuid;
        public string wrdlz;
        public string sybh1;
        public string pzxh;
        public string wrdls;
        public string scldz;
        public string zspmDm;
        public string skssqz;
        public string sbuuid;
        public string xgrq;
        public string lrrDm;
        public string nssbjsbuuid;
        public string sjtbSj;
        public string sjgsdq;
        public string pfkmc;
        public string pfkbh;
        public string yf;
        public string xgrDm;
        public string lrrq;
        public string jldwDm;
        public string sl1;
        public string wrwdwDm;
        public string zgswskfjDm;
        public string jdxzDm;
        public string bzndz;
        public string xkpfndxz;
        public string jsjs1;
        public string cwxs;
        public string pwxs;
        public string zxbz1;
    }
    /// <summary>
    /// Row of gfwrGrid; it follows the same null-omission rule as the other row types.
    /// </summary>
    public class IndividualBusinessRevenueItemVO {
        public string zfrq1;
        public string zfbz1;
        public string zfrDm;
        public string dqccl;
        public string zszmDm;
        public string skssqq;
        public string dqcsl;
        public string dqczl;
        public string djxh;
        public string hjbhsnssbbuuid;
        public string zspmDm;
        public string pzxh;
        public string xgrq;
        public string lrrDm;
        public string ysgtfwpfl;
        public string skssqz;
        public string sbuuid;
        public string sjtbSj;
        public string sjgsdq;
        public string zsxmDm;
        public string nssbjsbuuid;
        public string xgrDm;
        public string lrrq;
        public string yf;
        public string sybh1;
        public string zgswskfjDm;
        public string jdxzDm;
        public string sl1;
        public string jldwDm;
    }
    /// <summary>
    /// Row of zswrGrid; only assigned fields are written.
    /// </summary>
    public class TaxPaymentItemVO {
        public string zfrq1;
        public string jsyj;
        public string lcyszscb;
        public string zfbz1;
        public string zfrDm;
        public string cbtsxs;
        public string jcfbs1;
        public string skssqq;
        public string bzz;
        public string cjbzz;
        public string zsywz;
        public string djxh;
        public string hjbhsnssbbuuid;
        public string zspmDm;
        public string cbts;
        public string sybh1;
        public string pzxh;
        public string xgrq;
        public string lrrDm;
        public string bjcbxs;
        public string skssqz;
        public string sbuuid;
        public string sjtbSj;
        public string sjgsdq;
        public string zsxmDm;
        public string nssbjsbuuid;
        public string xgrDm;
        public string lrrq;
        public string cbfbs;
        public string pfkmc;
        public string yf;
        public string zgswskfjDm;
        public string jdxzDm;
        public string zszmDm;
        public string zssdDm;
        public string pfkbh;
        public string jldwDm;
        public string sl1;
    }
    /// <summary>
    /// Row of jmsmxGrid; as in the other rows, every field is an optional string element.
    /// </summary>
    public class TaxReliefDetailVO {
        public string fzspmDm;
        public string zfrq1;
        public string jmse;
        public string jmwrdls;
        public string bzndz;
        public string zxbz1;
        public string wrwpfljsffDm;
        public string skssqq;
        public string zfbz1;
        public string zfrDm;
        public string pfldxz;
        public string pfl;
        public string wrwpfl;
        public string pfkmc;
        public string djxh;
        public string sbuuid;
        public string swsxDm;
        public string ssjmxzDm;
        public string dyyxyjld;
        public string zspmDm;
        public string sybh1;
        public string pzxh;
        public string nssbjsbuuid;
        public string hjbhsnssbbuuid;
        public string skssqz;
        public string uuid;
        public string xgrq;
        public string lrrDm;
        public string sl1;
        public string yxkpflxz;
        public string zgscldz;
        public string zsxmDm;
        public string sjtbSj;
        public string sjgsdq;
        public string zgrjz;
        public string yf;
        public string xgrDm;
        public string lrrq;
        public string zszmDm;
        public string zgswskfjDm;
        public string jdxzDm;
        public string wrdls;
        public string ynse;
        public string pfkbh;
        public string scldz;
        public string jldwDm;
    }

    /// <summary>
    /// Acceptance form, written as hbsslxxForm and shared with ReturnBusinessDataB.
    /// </summary>
    public class AcceptanceInfoFormVO {
        public string sbuuid;
        public string pzxh;
        public string uuid;
        public string tbr;
        public string slswjgDm;
        public string slswjg;
        public string slrq;
        public string slr;
        public string lrrDm;
        public string jbr;
        /// <summary>
        /// Unlike the other fields, these two start as empty strings, so they are always written as
        /// empty elements even when never set.
        /// </summary>
        public string blrysfzjlxDm = "";
        public string blrysfzjhm = "";
    }
    /// <summary>
    /// A flat record of string fields, serialized with the same one-element-per-field rule as the
    /// rows above.
    /// </summary>
    public class ReliefInfoVO {
        public string tdsybh;
        public string skssqq;
        public string skssqz;
        public string ssjmxzDm;
        public string jmmj;
        public string tddjDm;
        public string dwse;
        public string jmse;
        public string jmxmmc;
    }
}
