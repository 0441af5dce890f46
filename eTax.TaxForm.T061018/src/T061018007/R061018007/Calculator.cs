/*
 * Recalculates the cells of a two-column return form whenever one cell changes. Column 1 holds the
 * values entered for the period, and column 2 holds running totals. Calculate reads and writes
 * cells through the user control. It also reads cumulative figures from the helper's WH record and
 * the current tax item code from the user control. Rows 1 and 2 are kept mutually exclusive, rows
 * 5, 6, 17 and 18 are derived from other rows, and every call ends by refreshing column 2 for a
 * fixed set of rows.
 */
namespace eTax.TaxForm.T061018.T061018007.R061018007
{
    using eTax.Data.Report.Helper.T061018;

    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 财务报表数据帮助类
        /// </summary>
        private T061018007Helper FJSHelper
        {
            // Uses "as", so this is null when the base helper is not a T061018007Helper.
            get { return this.helper as T061018007Helper; }
        }

        /// <summary>
        /// Picks a rate from a comma-separated system parameter according to the tax item code on
        /// the user control. With a parameter of "0.3,0.5", one code gets 0.3 and the other gets
        /// 0.5; any other code, an empty parameter or too few parts gives 0.
        /// </summary>
        public decimal JZBL
        {
            get
            {
                string JzbsStr = base.helper.GetXtcsCszFromCsGyXtcsAndDmGyXtcsbm("A0000001061051004");
                if (!string.IsNullOrEmpty(JzbsStr))
                {
                    string[] jzbsstrarray = JzbsStr.Split(',');
                    // The first part belongs to this code and the second part to the next one, so
                    // the array length is checked before indexing.
                    if (((UserControl061018007)this.UserControlReturn).zspmdm == "302170100")
                    {
                        if (jzbsstrarray.Length >= 1)
                        {
                            return Library.Report.ToDecimal(jzbsstrarray[0]);
                        }
                    }
                    else if (((UserControl061018007)this.UserControlReturn).zspmdm == "302170200")
                    {
                        if (jzbsstrarray.Length >= 2)
                        {
                            return Library.Report.ToDecimal(jzbsstrarray[1]);
                        }
                    }
                }
                return 0;
            }
        }

        /// <summary>
        /// 中介者
        /// </summary>
        private Mediator Mediator
        {
            get { return this.mediator as Mediator; }
        }

        /// <summary>
        /// 得到单元格返回值
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        private decimal ReturnText(int row, int column)
        {
            // Reads the current value of a cell from the user control; row and column are 1-based
            // form coordinates.
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 设置单元格返回值
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// Wraps the reflective lookup so that a null result becomes an empty string, which the
        /// callers then pass to ToDecimal.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string result = Library.Report.GetStringByName(ob, name);
            if (result != null)
            {
                return result;
            }
            return "";
        }

        /// <summary>
        /// 计算
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // A non-zero entry in row 1 clears row 2, so only one of the two revenue rows holds a
            // value.
            if ((changedRow == 1 && changedColumn == 1))
            {
                if (this.ReturnText(1, 1) != 0)
                {
                    // The running total is this period's value plus the year-to-date figure, but
                    // only when the helper has both Root and WH; otherwise it is just this
                    // period's value.
                    if (this.FJSHelper.Root != null && this.FJSHelper.WH != null)
                      SetCellValue(1, 2, this.ReturnText(1, 1) + Library.Report.ToDecimal(FJSHelper.WH.yzsrbnlj));
                    else
                    {
                        this.SetCellValue(1, 2, this.ReturnText(1, 1));
                    }
                    // The follow-up steps run only when SetCellValue returns true for clearing row
                    // 2.
                    if (this.SetCellValue(2, 1, 0))
                    {
                        this.UserControlReturn.CellValueChanged(1, 1);
                        if (this.FJSHelper.Root != null && this.FJSHelper.WH != null)
                            this.SetCellValue(2, 2, Library.Report.ToDecimal(this.FJSHelper.WH.mzsrbnlj));
                        else
                        {
                            this.SetCellValue(2, 2, 0);
                        }
                    }
                }
            }

            // This mirrors the row 1 branch with the roles swapped: a non-zero row 2 clears row 1
            // and resets row 1's running total.
            if (changedRow == 2 && changedColumn == 1)
            {
                if (this.ReturnText(2, 1) != 0)
                {
                    if (this.FJSHelper.Root != null && this.FJSHelper.WH != null)
                        this.SetCellValue(2, 2, this.ReturnText(2, 1) + Library.Report.ToDecimal(this.FJSHelper.WH.mzsrbnlj));
                    else
                    {
                        this.SetCellValue(2, 2, this.ReturnText(2, 1));
                    }
                    if (this.SetCellValue(1, 1, 0))
                    {
                        // Row 8 becomes row 1 minus row 5, and it is computed after row 1 is
                        // cleared.
                        this.SetCellValue(8, 1, this.ReturnText(1, 1) - this.ReturnText(5, 1));
                        this.UserControlReturn.CellValueChanged(2, 1);
                        if (this.FJSHelper.Root != null && this.FJSHelper.WH != null)
                            this.SetCellValue(1, 2, Library.Report.ToDecimal(this.FJSHelper.WH.yzsrbnlj));
                        else
                        {
                            this.SetCellValue(1, 2, 0);
                        }
                    }
                }
            }

            // When both revenue rows are zero, both running totals are reset to zero, whatever WH
            // holds.
            if ((changedRow == 1 || changedRow == 2) && changedColumn == 1 && this.ReturnText(1, 1) == 0 && this.ReturnText(2, 1) == 0)
            {
                this.SetCellValue(1, 2,0);
                this.SetCellValue(2, 2, 0);
            }

            // Row 5 is the smaller of row 3 plus row 4 and row 1. For example, 30 + 50 = 80
            // against a row 1 of 60 gives 60.
            if (((changedRow == 1 && changedColumn == 1) || (changedRow == 3 && changedColumn == 1) || (changedRow == 4 && changedColumn == 1)) && (this.ReturnText(3, 1) + this.ReturnText(4, 1)) < this.ReturnText(1, 1))
            {
                this.SetCellValue(5, 1, this.ReturnText(4, 1) + this.ReturnText(3, 1));
            }
            else if (((changedRow == 1 && changedColumn == 1) || (changedRow == 3 && changedColumn == 1) || (changedRow == 4 && changedColumn == 1)) && (this.ReturnText(3, 1) + this.ReturnText(4, 1)) >= this.ReturnText(1, 1))
            {
                this.SetCellValue(5, 1, this.ReturnText(1, 1));
            }

            // Row 6 follows the same cap against row 2. For example, 30 + 20 = 50 against a row 2
            // of 100 gives 50.
            if (((changedRow == 2 && changedColumn == 1) || (changedRow == 3 && changedColumn == 1) || (changedRow == 4 && changedColumn == 1)))
            {
                if ((this.ReturnText(3, 1) + this.ReturnText(4, 1)) <= this.ReturnText(2, 1))
                {
                    this.SetCellValue(6, 1, this.ReturnText(3, 1) + this.ReturnText(4, 1));
                }
                else if ((this.ReturnText(3, 1) + this.ReturnText(4, 1)) > this.ReturnText(2, 1))
                {
                    this.SetCellValue(6, 1, this.ReturnText(2, 1));
                }
            }

            // For a change to row 11, 14 or 15, this first branch runs only when the result is
            // non-negative.
            if (((changedRow == 11 && changedColumn == 1) || (changedRow == 14 && changedColumn == 1) || (changedRow == 15 && changedColumn == 1)) && (this.ReturnText(11, 1) - this.ReturnText(14, 1) - this.ReturnText(15, 1) >= 0))
            {
                // For example, 500 - 100 - 50 gives 350 in row 17. The change is then announced so
                // that rules depending on row 17 run.
                if(this.SetCellValue(17, 1, this.ReturnText(11, 1) - this.ReturnText(14, 1) - this.ReturnText(15, 1)))this.UserControlReturn.CellValueChanged(17, 1);
            }
            else if ((changedRow == 11 && changedColumn == 1) || (changedRow == 14 && changedColumn == 1) || (changedRow == 15 && changedColumn == 1) && (this.ReturnText(11, 1) - this.ReturnText(14, 1) - this.ReturnText(15, 1) < 0))
            {
                // A negative difference is stored as zero, so row 17 never goes below zero through
                // these rows.
                if(this.SetCellValue(17, 1, 0))this.UserControlReturn.CellValueChanged(17, 1);
            }

            // A direct edit of row 17 to a negative value is reset to zero in the same way.
            if (changedRow == 17 && changedColumn == 1 && this.ReturnText(17, 1) < 0)
                if(this.SetCellValue(17, 1, 0))this.UserControlReturn.CellValueChanged(17, 1);

            if (changedRow == 10 && changedColumn == 1)
            {
                // This parameter is parsed as a date with DateTime.MinValue passed as the
                // fallback.
                string strjzqssj = base.helper.GetXtcsCszFromCsGyXtcsAndDmGyXtcsbm("A0000001061051009");
                // The end date is rebuilt from year, month and day so that any time part is
                // dropped before the comparison.
                if (base.helper.BeginDate.CompareTo(new System.DateTime(2021, 1, 1)) >= 0 && new System.DateTime(base.helper.EndDate.Year, base.helper.EndDate.Month, base.helper.EndDate.Day).CompareTo(Library.DateTimeConvert.ParseString(strjzqssj, System.DateTime.MinValue)) <= 0)
                    base.SetCellValue(18, 1, 0);
                else
                    base.SetCellValue(18, 1, this.ReturnText(10, 1) * (1 - this.JZBL) - this.ReturnText(13, 1));
            }

            // These are the rows whose column 2 is refreshed on every call, whichever cell
            // changed.
            int[] arr = new int[] { 1, 2, 4, 5, 6, 7, 8, 10,12,13,14,15,16 ,19};

            if (this.FJSHelper.Root != null && this.FJSHelper.WH != null)
            {
                // The year-to-date figures are added only when the WH record is for the same tax
                // item code as the control; otherwise column 2 simply copies column 1.
                if (((UserControl061018007)this.UserControlReturn).zspmdm == FJSHelper.WH.zspmDm)
                {
                    // The array is indexed by row minus one, so row 13 reads "bqyjfebnlj1" and row
                    // 19 reads "bqjcybjfeBnlj". Positions for rows that are not in the list are
                    // never read.
                    string[] arrColumnNames = new string[] { "yzsrbnlj", "mzsrbnlj", "jcxmqcjeBnlj", "jcxmbqfseBnlj",
                                                             "yzsrjceBnlj", "mzsrjcebnlj", "jcxmqmyeBnlj", "jfxsebnlj",
                                                             "flBnlj", "yjfebnlj", "qcwjfeDjwfBnlj", "bqyjfebnlj","bqyjfebnlj1",
                                                             "bqjnsqfebnlj", "bqjnqfebnlj", "qmwjfedjwfbnlj","","",
                                                             "bqjcybjfeBnlj"};
                    foreach (int i in arr)
                    {
                        // A field whose value is null becomes "" through GetStringByName before it
                        // is converted by ToDecimal.
                        this.SetCellValue(i, 2, this.ReturnText(i, 1) + Library.Report.ToDecimal(this.GetStringByName(FJSHelper.WH,arrColumnNames[i - 1])));
                    }
                }
                else
                {
                    foreach (int i in arr)
                    {
                        this.SetCellValue(i, 2, this.ReturnText(i, 1));
                    }
                }
            }
            else
            {
                // Without Root or WH, column 2 equals column 1 for every listed row.
                foreach (int i in arr)
                {
                    this.SetCellValue(i, 2, this.ReturnText(i, 1));
                }
            }

        }
     }
}
