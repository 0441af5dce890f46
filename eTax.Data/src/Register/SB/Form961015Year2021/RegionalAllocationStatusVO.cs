/*
 * One regional allocation-ratio row. Under XmlSerializer, the first eight fields start null and
 * are left out of the XML when unset, while the remaining fields start as empty strings and are
 * written as empty elements.
 */
namespace eTax.Data.Register.SB.Form961015Year2021
{
    public class RegionalAllocationStatusVO
    {
        public string zspmDm;

        public string jzjtfpbl;

        public string bz;

        public string xgrDm;

        public string yxbz;

        public string sjswjgDm;

        public string kshztlbz;

        public string swjgmc;

        public string uuid = "";

        public string djxh = "";

        public string zsxmDm = "";

        public string xzqhszDm = "";

        public string yxqq = "";

        public string yxqz = "";

        public string sfzcdbz = "";

        public string fpbl = "";

        public string skssswjgDm = "";

        public string sjtbbz = "";

        public string lrrDm = "";

        public string lrrq = "";

        public string xgrq = "";

        public string sjgsdq = "";
    }
}
