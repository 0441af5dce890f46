/*
 * Memberless row class, so each array item is written as an empty element.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class jdcxstyfplycybbGridlbVO
    {
    }
}
