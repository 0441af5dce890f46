/*
 * Holds one yjxxGridlb row of the yjxxGrid arrays, all as strings. The yjskuuid element is bound
 * to YjskUuid by its attribute, and the other fields are bound by field name.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB
{
    public class YjxxPlanItem
    {
        [XmlElement("yjskuuid")]
        public string YjskUuid;
        public string zsxmDm;
        public string zspmDm;
        public string djxh;
        public string skssqq;
        public string skssqz;
        public string yjze;
        public string yjye;
        public string sksxDm;
        public string zgswskfjDm;
        public string sjgsdq;
        public string hyDm;
    }
}
