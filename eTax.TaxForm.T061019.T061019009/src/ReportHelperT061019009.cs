/*
 * Declares an internal helper class whose only member is an empty public constructor.
 */
namespace eTax.TaxForm.T061019.T061019009
{
    class ReportHelperT061019009
    {
        #region Constructor:
        public ReportHelperT061019009()
        { }
        #endregion

    }
}
