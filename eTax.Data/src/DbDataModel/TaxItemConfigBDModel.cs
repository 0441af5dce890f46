/*
 * Holds a single Xsbz flag for each account, item and Bddm combination.
 */
namespace eTax.Data.DbDataModel
{
    public class TaxItemConfigBDModel
    {
        public int AccountId;
        public int ItemId;
        public string Bddm;
        public bool Xsbz;
    }
}
