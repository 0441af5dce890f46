/*
 * Stores a page setup XML text for each TaxItemId and Bddm pair.
 */
namespace eTax.Data.DbDataModel
{
    public class PageSetupModel
    {
        public int TaxItemId;
        public string Bddm;
        public string SetupXml;
    }
}
