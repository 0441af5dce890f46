/*
 * Recalculates dependent cells of a seven-row grid after a single cell changes, reading values
 * from UserControlReturn and writing them back through SetCellValue. Column 1 times the rate in
 * column 3 gives a reduction amount in column 7, halved for one selector code. That product minus
 * column 7 gives column 4. Column 4 of rows 1 to 7 is totalled into row 8. Each row also keeps
 * running totals in columns 2, 6 and 8, which add amounts from a ChangeDeductionRow looked up by
 * that row's item code. When SetCellValue returns true for the derived cells, the change is passed
 * on through CellValueChanged.
 */
using eTax.Data.Report.Helper.T061005;
using eTax.Library;
using eTax.TaxForm.T061005.T061005005;
using eTax.Data.Report.DOM.ReportSetB;
using bgbskmxList = eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow;

namespace eTax.TaxForm.T061005.T061005005.R061005005
{
    public class Calculator_2023 : ReturnCalculatorBase
    {

		/// <summary>
		/// Casts the shared helper. The as-cast gives null when the helper is of another type.
		/// </summary>
		private T061005001Helper ZZSHelper
		{
			get
			{
				return this.helper as T061005001Helper;
			}
		}

        private Mediator Mediator
        {
            get { return mediator as Mediator; }
        }

        /// <summary>
        /// Reads the decimal value of the cell at the given row and column.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        #region 格式
        /// <summary>
        /// The branches below are separate ifs, so one change can run several of them in this
        /// order: the row 8 total, then column 7, then column 4, then the row's running totals.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
			// A change in column 4 of any of rows 1 to 7 re-sums all seven into row 8, column 4.
			// For example, 10 and 20 with five zeros give 30.
			if ((changedRow == 1 && changedColumn == 4) || (changedRow == 2 && changedColumn == 4)
				|| (changedRow == 3 && changedColumn == 4) || (changedRow == 4 && changedColumn == 4)
				|| (changedRow == 5 && changedColumn == 4) || (changedRow == 6 && changedColumn == 4)
				|| (changedRow == 7 && changedColumn == 4))
			{
				if (SetCellValue(8, 4, ReturnText(1, 4) + ReturnText(2, 4) + ReturnText(3, 4)
					+ ReturnText(4, 4) + ReturnText(5, 4) + ReturnText(6, 4)
					+ ReturnText(7, 4)))
						UserControlReturn.CellValueChanged(8, 4);
			}
			// Column 7 is derived here only for rows 1 to 6, and only when the row's selector
			// holds a non-empty value.
			if (changedColumn == 1 && changedRow <7)
			{
				if (this.UserControlReturn.FindContainerEditByRow(changedRow).EditValue != null && !string.IsNullOrEmpty(this.UserControlReturn.FindContainerEditByRow(changedRow).EditValue.ToString()))
				{
					string swjgzz_index = this.UserControlReturn.FindContainerEditByRow(changedRow).EditValue.ToString();
					decimal ljshuilv = this.UserControlReturn.FindCell(changedRow , 3).Value;
					// A selector value containing this code halves the product. Column 1 of 1000
					// with a rate of 0.03 gives 15 rather than 30.
					if(swjgzz_index.Contains("0009081526"))
                    {
                        if (SetCellValue(changedRow, 7, Library.Report.Round(this.ReturnText(changedRow, 1) * ljshuilv * 0.5m)))
                            UserControlReturn.CellValueChanged(changedRow, 7);
                    }
					else
                    {
                        if (SetCellValue(changedRow, 7, Library.Report.Round(this.ReturnText(changedRow, 1) * ljshuilv)))
                            UserControlReturn.CellValueChanged(changedRow, 7);
                    }
				}
                // For returns ending after 28 Aug 2023, a row with a positive column 1 and no
                // office chosen gets a default office. This runs after the relief step, so the
                // half relief for the default office is applied here.
                if (this.helper.EndDate.CompareTo(new System.DateTime(2023,8,28)) > 0 && ReturnText(changedRow, 1) > 0m && (this.UserControlReturn.FindContainerEditByRow(changedRow).EditValue == null ||string.IsNullOrEmpty(this.UserControlReturn.FindContainerEditByRow(changedRow).EditValue.ToString())))
                {
					// The value written here contains the code tested above, so a later column 1
					// change on this row takes the halved branch.
					this.UserControlReturn.FindContainerEditByRow(changedRow).EditValue = "0009081526|SXA031901325";
					if (SetCellValue(changedRow, 7, Library.Report.Round(this.ReturnText(changedRow, 1) * this.ReturnText(changedRow, 3) * 0.5m)))
						UserControlReturn.CellValueChanged(changedRow, 7);
                }
            }
			// Column 4 is computed after column 7, so it uses the amount just written: 1000 × 0.03
			// − 15 = 15. Row 7 gets no column 7 derivation above, so its entered column 7 is used
			// as it stands.
			if ((changedColumn == 1 || changedColumn == 7) && changedRow <8)
            {
				if (SetCellValue(changedRow, 4, Library.Report.Round(this.ReturnText(changedRow, 1) * this.ReturnText(changedRow, 3) - this.ReturnText(changedRow, 7))))
					UserControlReturn.CellValueChanged(changedRow, 4);
            }
				// Each of rows 1 to 7 maps to one item code. The matching ChangeDeductionRow adds
				// its amounts to this period's values, and counts as zero when none is found.
				if (changedRow == 1)
			{
				bgbskmxList mx = (UserControlReturn as UserControl061005005_2023).getBgbskmxByZspmDm("101110301");
				// Column 2 is column 1 plus the found row's bnljjyje. These running-total writes
				// don't call CellValueChanged.
				if (changedColumn == 1)
					SetCellValue(1, 2, ReturnText(1, 1) + (mx == null ? 0 : mx.bnljjyje.ToDecimal()));
				// Column 6 is column 4 plus column 5. For example, 15 and 5 give 20.
				if (changedColumn == 4)
					SetCellValue(1, 6, ReturnText(1, 4) + ReturnText(1, 5));
				// Column 8 is column 7 plus the found row's bnljjmse.
				if (changedColumn == 7)
					SetCellValue(1, 8, ReturnText(1, 7) + (mx == null ? 0 : mx.bnljjmse.ToDecimal()));
				
			}
			// Rows 2 to 7 repeat row 1's pattern and differ only in the item code passed to
			// getBgbskmxByZspmDm.
			if (changedRow == 2)
			{
				bgbskmxList mx = (UserControlReturn as UserControl061005005_2023).getBgbskmxByZspmDm("101110302");
				if (changedColumn == 1)
					SetCellValue(2, 2, ReturnText(2, 1) + (mx == null ? 0 : mx.bnljjyje.ToDecimal()));
				if (changedColumn == 4)
					SetCellValue(2, 6, ReturnText(2, 4) + ReturnText(2, 5));
				if (changedColumn == 7)
					SetCellValue(2, 8, ReturnText(2, 7) + (mx == null ? 0 : mx.bnljjmse.ToDecimal()));
                
			}
			if (changedRow == 3)
			{
				bgbskmxList mx = (UserControlReturn as UserControl061005005_2023).getBgbskmxByZspmDm("101110303");
				if (changedColumn == 1)
					SetCellValue(3, 2, ReturnText(3, 1) + (mx == null ? 0 : mx.bnljjyje.ToDecimal()));
				if (changedColumn == 4)
					SetCellValue(3, 6, ReturnText(3, 4) + ReturnText(3, 5));
				if (changedColumn == 7)
					SetCellValue(3, 8, ReturnText(3, 7) + (mx == null ? 0 : mx.bnljjmse.ToDecimal()));
				
			}
			if (changedRow == 4)
			{
				bgbskmxList mx = (UserControlReturn as UserControl061005005_2023).getBgbskmxByZspmDm("101110304");
				if (changedColumn == 1)
					SetCellValue(4, 2, ReturnText(4, 1) + (mx == null ? 0 : mx.bnljjyje.ToDecimal()));
				if (changedColumn == 4)
					SetCellValue(4, 6, ReturnText(4, 4) + ReturnText(4, 5));
				if (changedColumn == 7)
					SetCellValue(4, 8, ReturnText(4, 7) + (mx == null ? 0 : mx.bnljjmse.ToDecimal()));
				
			}
			if (changedRow == 5)
			{
				bgbskmxList mx = (UserControlReturn as UserControl061005005_2023).getBgbskmxByZspmDm("101110306");
				if (changedColumn == 1)
					SetCellValue(5, 2, ReturnText(5, 1) + (mx == null ? 0 : mx.bnljjyje.ToDecimal()));
				if (changedColumn == 4)
					SetCellValue(5, 6, ReturnText(5, 4) + ReturnText(5, 5));
				if (changedColumn == 7)
					SetCellValue(5, 8, ReturnText(5, 7) + (mx == null ? 0 : mx.bnljjmse.ToDecimal()));
				
			}
			if (changedRow == 6)
			{
				bgbskmxList mx = (UserControlReturn as UserControl061005005_2023).getBgbskmxByZspmDm("101110307");
				if (changedColumn == 1)
					SetCellValue(6, 2, ReturnText(6, 1) + (mx == null ? 0 : mx.bnljjyje.ToDecimal()));
				if (changedColumn == 4)
					SetCellValue(6, 6, ReturnText(6, 4) + ReturnText(6, 5));
				if (changedColumn == 7)
					SetCellValue(6, 8, ReturnText(6, 7) + (mx == null ? 0 : mx.bnljjmse.ToDecimal()));
				
			}
			if (changedRow == 7)
			{
				bgbskmxList mx = (UserControlReturn as UserControl061005005_2023).getBgbskmxByZspmDm("101119903");
				if (changedColumn == 1)
					SetCellValue(7, 2, ReturnText(7, 1) + (mx == null ? 0 : mx.bnljjyje.ToDecimal()));
				if (changedColumn == 4)
					SetCellValue(7, 6, ReturnText(7, 4) + ReturnText(7, 5));
				if (changedColumn == 7)
					SetCellValue(7, 8, ReturnText(7, 7) + (mx == null ? 0 : mx.bnljjmse.ToDecimal()));
				
			}
        }
        #endregion
    }
}
