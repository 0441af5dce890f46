/*
 * Flat record of eleven string fields, serialized one element per non-null field, with no defaults
 * set and no validation.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class VatSmallScaleRegistrationVO
    {
        public string uuid;
        public string djxh;
        public string skssqq;
        public string skssqz;
        public string xzjg;
        public string zfbz1;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string scsbzczh;

    }
}
