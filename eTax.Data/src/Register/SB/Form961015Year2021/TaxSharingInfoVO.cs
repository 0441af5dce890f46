/*
 * One kstlfpGridlb row of four string fields, each null until set.
 */
namespace eTax.Data.Register.SB.Form961015Year2021
{
    public class TaxSharingInfoVO
    {
        public string xzqhszDm;

        public string sfzcdbz;

        public string fpbl;

        public string zsswjgDm;
    }
}
