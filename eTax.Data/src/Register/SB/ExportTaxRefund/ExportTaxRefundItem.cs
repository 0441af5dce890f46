/*
 * Holds one product's opening quantities and amounts, each in an estimated and a counted form,
 * stored as strings.
 */
namespace eTax.Data.Register.SB.ExportTaxRefund
{
    public class ExportTaxRefundItem
    {
        public string ProductCode;
        public string OpeningEstimatedQuantity;
        public string OpeningCountedQuantity;
        public string OpeningEstimatedAmount;
        public string OpeningCountedAmount;
    }
}
