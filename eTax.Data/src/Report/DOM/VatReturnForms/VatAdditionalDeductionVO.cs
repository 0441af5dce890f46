/*
 * Flat record of seventeen string fields, serialized as one element per non-null field. Dates and
 * amounts are kept as text, so formatting and parsing fall to callers.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class VatAdditionalDeductionVO
    {
        public string uuid;
        public string sbuuid;
        public string djxh;
        public string skssqq;
        public string skssqz;
        public string jxse;
        public string ybxmjxse;
        public string ybxmwgxpjxse;
        public string jzjtjxse;
        public string jzjtwgxpjxse;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string zfbz1;
        public string sfsctb;
        public string syjjdjl;
    }
}
