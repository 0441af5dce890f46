/*
 * Flat record of ten string fields, each written as its own element when non-null and left out
 * when null.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class VatGeneralTaxpayerDelayReportVO
    {
        public string djxh;
        public string skssqq;
        public string skssqz;
        public string gzqldse;
        public string gzhldse;
        public string yzpzzlDm;
        public string zgswjgDm;
        public string zgswskfjDm;
        public string lrrq;
        public string lrrDm;
    }
}
