/*
 * Declares the two members implementers supply: CloneHelper, taking an account id, and
 * GetReportID.
 */
namespace eTax.Data.Report.Helper
{
    public interface IRevisable
    {
        void CloneHelper(int accountId);

        int GetReportID();
    }
}
