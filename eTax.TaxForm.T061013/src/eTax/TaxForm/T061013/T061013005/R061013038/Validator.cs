/*
 * Checks the same grid and returns a list of error messages; an empty list means the form passes.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013038
{
    public class Validator : ValidatorBase
    {
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            get { return helper as eTax.Data.Report.Helper.T061013.T061013005Helper; }
        }


        #region 報表欄位讀/寫值, 帳戶檔

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        #endregion

        #region 驗證
        public override System.Collections.Generic.List<string> Validate()
        {
            var Result = new System.Collections.Generic.List<string>();
            // Rejects the form only when column 1 of row 6 and column 2 of row 8 are both
            // non-zero; either one filled alone passes.
            if (this.ReturnText(6, 1) != 0M && this.ReturnText(8, 2) != 0M)
            {
                Result.Add("B38非减（免）税电池或减（免）税电池二选一填写");
            }
            return Result;
        }
        #endregion
    }
}
