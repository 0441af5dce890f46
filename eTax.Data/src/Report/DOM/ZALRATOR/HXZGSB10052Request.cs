/*
 * Models the taxML request for HXZGSB10052. It reuses the header and acceptance forms of
 * HXZGSB10047 but has a single sbskxxGrid whose rows are ReturnItemBVO. No type or schema location
 * is set here and every member starts null, so each part is written only after a caller assigns
 * it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ZALRATOR
{
    [XmlRoot("taxML")]
    public class HXZGSB10052Request : taxDoc
    {
        public ReturnBusinessDataB ywbw;
    }

    public class ReturnBusinessDataB
    {
        public ReturnHeaderFormVO hbssbForm;
        /// <summary>
        /// Uses the same element names as the grid in ReturnBusinessData, so the two requests
        /// differ here only in the fields of each row.
        /// </summary>
        [XmlArray("sbskxxGrid")]
        [XmlArrayItem("sbskxxGridlb")]
        public List<ReturnItemBVO> sbskxxGridlb;
        public AcceptanceInfoFormVO hbsslxxForm;
    }

    /// <summary>
    /// Row of sbskxxGrid for this request; null fields are omitted from each row element.
    /// </summary>
    public class ReturnItemBVO
    {
        public string zfrq1;
        public string yjse;
        public string sblx;
        public string zsxmDm;
        public string zfbz1;
        public string zfrDm;
        public string zszmDm;
        public string skssqq;
        public string yzpzzlDm;
        public string wrdlz;
        public string tzcwxs;
        public string zbz;
        public string ynse;
        public string fzspmDm;
        public string djxh;
        public string wrdls;
        public string jldwDm;
        public string jsjsdwmc;
        public string zspmDm;
        public string sybh1;
        public string pzxh;
        public string hjbhsnssbbuuid;
        public string xgrq;
        public string lrrDm;
        public string jmse;
        public string sl1;
        public string skssqz;
        public string sbuuid;
        public string sjtbSj;
        public string sjgsdq;
        public string ybtse;
        public string ssjmxzDm;
        public string xgrDm;
        public string lrrq;
        public string sbsxDm1;
        public string yf;
        public string zgswskfjDm;
        public string jdxzDm;
        public string swsxDm;
    }
}
