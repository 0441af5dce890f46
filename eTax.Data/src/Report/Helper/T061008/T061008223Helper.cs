/*
 * Declares an internal helper class with no members, so it has no state or behaviour.
 */
namespace eTax.Data.Report.Helper.T061008
{
    internal class T061008223Helper
    {
    }
}
