/*
 * Triggers a recalculation through the shared mediator when one return grid is edited: column-1
 * edits on rows 1, 5 and 7 to 11 ask for cell (8, 1) of return "061013047" to be recalculated, but
 * only when the owning report's helper is a T161001001Helper. Private members read and write
 * editor cells, sum a column over a row range, and resolve the helper and mediator. Under a
 * T161001001Helper, the helper is the child helper with EtaxID "XF047" and a new Mediator is built
 * from the shared one's ReportControl and Helper. Otherwise both are the base fields, cast
 * directly.
 */
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061013;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013047.R061013047
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Both paths use an as cast, so this is null when no child helper matches or when the
        /// helper is of another type.
        /// </summary>
        private T061013047Helper XFSHelper
        {
            get
            {
                if ((this.helper is T161001001Helper))
                {
                    return this.helper.ListChildReportHelper.Find((ReportHelper r) => r.EtaxID == "XF047") as T061013047Helper;
                }
                return this.helper as T061013047Helper;
            }
        }

        /// <summary>
        /// In the combined case a new instance is built on every read, so state set on one read is
        /// not carried into the next.
        /// </summary>
        private Mediator Mediator
        {
            get
            {
                if ((this.helper is T161001001Helper))
                {
                    Mediator result = new Mediator();
                    result.ReportControl = this.mediator.ReportControl;
                    result.Helper = this.mediator.Helper;
                    return result;
                }
                return this.mediator as Mediator;
            }
        }

        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// Never returns null: a null from Report.GetStringByName becomes an empty string.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string stringByName = Report.GetStringByName(ob, name);
            string result;
            if (stringByName != null)
            {
                result = stringByName;
            }
            else
            {
                result = "";
            }
            return result;
        }

        /// <summary>
        /// Sums the column from StartRow through EndRow inclusive. For example, rows 3 to 5 add
        /// cells (3,c), (4,c) and (5,c). If EndRow is below StartRow the loop does not run and the
        /// result is 0.
        /// </summary>
        private decimal MethodAdd(int StartRow, int EndRow, int column)
        {
            decimal result = 0m;
            for (int i = 0; i <= EndRow - StartRow; i++)
            {
                result += this.ReturnText(i + StartRow, column);
            }
            return result;
        }

        private decimal MethodAdd(string source, int StartRow, int EndRow, int column)
        {
            decimal result = default(decimal);
            for (int i = 0; i < EndRow - StartRow; i++)
            {
                result += this.Mediator.ReturnText(source, i + StartRow, column);
            }
            return result;
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            // Any other row, or any column other than 1, leaves the values untouched.
            switch (changedRow)
            {
                case 1:
                case 5:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                    if (changedColumn == 1 && (UserControlReturn.ParentReport.Helper is T161001001Helper))
                    {
                        mediator.Calculate("061013047", 8, 1);
                    }
                    break;
            }
        }
    }
}
