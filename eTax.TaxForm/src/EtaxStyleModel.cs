/*
 * Default sheet style model that also keeps the SheetView passed in, though nothing here reads it.
 */
using FarPoint.Win.Spread.Model;
using FarPoint.Win.Spread;

namespace eTax.TaxForm
{
    public class EtaxStyleModel : DefaultSheetStyleModel
    {
        private SheetView activeSheetView = null;

        public EtaxStyleModel(int rowCount, int columnCount, SheetView sheetView) : base(rowCount, columnCount) 
        {
            activeSheetView = sheetView;
        }
    }
}
