/*
 * Item type of the HXZGSB01663Response grid; XmlSerializer fills each of its five text fields from
 * the child element of the same name.
 */
namespace eTax.Data.Register.SB
{
    namespace SupplementaryFilings
    {
        // fjmqysdsjdnssbbsyyhdzsqy2015Grid
        public class ProfitDeductionRow
        {
            public string xmmc;
            public string zzjesre;
            public string yfsbjesre;
            public string yfsbjelrl;
            public string yfsbjeynssde;
        }
    }
}
