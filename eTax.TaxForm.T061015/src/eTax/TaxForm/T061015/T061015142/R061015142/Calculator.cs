/*
 * Keeps the derived cells of a return form grid in step when a cell changes, and provides
 * row-specific linked calculations. Calculate reads and writes column 1 through the base
 * GetCellValue and SetCellValue, cascading from rows 3–9 down to row 31, and each step reads rows
 * written by earlier steps, so their order matters. CalculateRow16, CalculateRow21 and
 * CalculateRow9 work on the user control's cells through FindCell and SetEditorValue, mostly in
 * column 2, and draw on helper data (SB, QC, SBQTXX). The helper and the control come from
 * base-class fields cast to the specific types used here.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061015;

namespace eTax.TaxForm.T061015.T061015142.R061015142
{
	public class Calculator:ReturnCalculatorBase
	{

		#region "私有属性"

        /// <summary>
        /// An `as` cast, so it is null when UserControlReturn is a different control type.
        /// </summary>
        private UserControl061015142 UserControl_142
		{
			get { return UserControlReturn as UserControl061015142; }
		}

		#endregion
		#region "公有方法"
        /// <summary>
        /// Turns a null from the library lookup into an empty string, so callers can compare or
        /// concatenate without a null check.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string strValue = eTax.Library.Report.GetStringByName(ob, name);
            if (strValue != null)
            {
                return strValue;
            }
            else
            {
                return "";
            }
        }

		#endregion
		#region 内部方法

        private UserControl061015142 usercontrol_142
		{
			get { return UserControlReturn as UserControl061015142; }
		}
        private string whichJg()
        {
            // If UserControlReturn is not a UserControl061015142, the cast yields null and this
            // call throws NullReferenceException.
            return (UserControlReturn as UserControl061015142).whichJg();
        }
        private string whichYjfsDm()
        {
            return (UserControlReturn as UserControl061015142).whichYjfsDm();
        }
		private T061015142Helper QYSDSHelper
		{
            get { return base.helper as T061015142Helper; }
		}
		private Mediator Mediator
		{
			get { return base.mediator as Mediator; }
		}
        /// <summary>
        /// Reads the control's cell directly through FindCell, unlike Calculate, which goes through
        /// the base GetCellValue.
        /// </summary>
        private decimal ReturnText(int row, int column)
		{
            return this.UserControlReturn.FindCell(row, column).Value;
		}
        private void SetText(int row, int column, decimal value )
		{
			this.UserControlReturn.SetEditorValue(row, column, value);
		}
		#endregion

		#region "公有方法"

		public override void Calculate(int changedRow, int changedColumn)
		{
            #region 在基础数据页更改数据后及时变更主页中数据

            // Row 9 becomes the smaller of the helper's mbksehj and row3+row4−rows 5..8 floored at
            // 0. For example, 100+20−30 = 90 against mbksehj 50 gives 50. When Root is null, row 9
            // keeps its value.
            if (changedRow > 2 && changedRow < 9)
            {
                if (QYSDSHelper.Root != null)  //小型微利企业申报相关数据的变化
                    base.SetCellValue(9, 1, Math.Min(eTax.Library.Report.ToDecimal(QYSDSHelper.Root.sbQysdsczzsyjdsbqtxxVO.mbksehj), Math.Max(this.GetCellValue(3, 1) + this.GetCellValue(4, 1) - this.GetCellValue(5, 1) - this.GetCellValue(6, 1) - this.GetCellValue(7, 1) - this.GetCellValue(8, 1), 0)));
            }
            // The range includes row 9, so both a direct edit of row 9 and the update just above
            // flow on. With 90 and row 9 = 50, row 10 = 40, and with row 11 = 0.25, row 12 = 10,
            // never below 0.
            if (changedRow > 2 && changedRow < 10)
            {
                base.SetCellValue(10, 1, this.GetCellValue(3, 1) + this.GetCellValue(4, 1) - this.GetCellValue(5, 1) - this.GetCellValue(6, 1) - this.GetCellValue(7, 1) - this.GetCellValue(8, 1) - this.GetCellValue(9, 1));
                base.SetCellValue(12, 1, Math.Max(0, this.GetCellValue(10, 1) * this.GetCellValue(11, 1)));
            }
            if (changedRow > 11 && changedRow < 16) base.SetCellValue(16, 1, Math.Max(0, this.GetCellValue(12, 1) - this.GetCellValue(13, 1) - this.GetCellValue(14, 1) - this.GetCellValue(15, 1)));
            if (changedRow == 16 && QYSDSHelper.whichJg() == "2"&&
                this.GetCellValue(16, 1) >= 0)
            {
                base.SetCellValue(18, 1, this.GetCellValue(16, 1) / 4);
                base.SetCellValue(19, 1, this.GetCellValue(16, 1) / 4);
            }
            // Runs on every call whatever row changed, so row 17 always reflects rows 18–20.
            base.SetCellValue(17, 1, this.GetCellValue(18, 1) + this.GetCellValue(19, 1) + this.GetCellValue(20, 1));
            // The user control's whichJg chooses the split into rows 23 (60%) and 24 (40%). "1"
            // splits row 16, "2" splits rows 18+20 and adds all of row 19 to row 23, and "3"
            // splits row 22. For example, under "2" with 18 = 100, 19 = 100 and 20 = 0, row 23 =
            // 160 and row 24 = 40. Any other value leaves both rows as they were.
            if (whichJg() == "1") base.SetCellValue(23, 1, this.GetCellValue(16, 1) * 0.6M);
            if (whichJg() == "2") base.SetCellValue(23, 1, (this.GetCellValue(18, 1) + this.GetCellValue(20, 1)) * 0.6M + this.GetCellValue(19, 1));
            if (whichJg() == "3") base.SetCellValue(23, 1, this.GetCellValue(22, 1) * 0.6M);
            if (whichJg() == "1") base.SetCellValue(24, 1, this.GetCellValue(16, 1) * 0.4M);
            if (whichJg() == "2") base.SetCellValue(24, 1, (this.GetCellValue(18, 1) + this.GetCellValue(20, 1)) * 0.4M);
            if (whichJg() == "3") base.SetCellValue(24, 1, this.GetCellValue(22, 1) * 0.4M);
            // 27 = 25×26×0.4, then 29, 30 and 31 each read the row written just before them, so
            // reordering these lines would use stale values.
            base.SetCellValue(27, 1, this.GetCellValue(25, 1) * this.GetCellValue(26, 1) * 0.4M);
            base.SetCellValue(29, 1, this.GetCellValue(27, 1) - this.GetCellValue(28, 1));
            base.SetCellValue(30, 1, this.GetCellValue(24, 1) - this.GetCellValue(29, 1));
            base.SetCellValue(31, 1, this.GetCellValue(23, 1) + this.GetCellValue(30, 1));

            #endregion
        }

		#endregion

		#region "联动计算方法:第16行至21行"

        /// <summary>
        /// (row12−row13) × getTsnsrData() − row14 − row15, in column 2. For example,
        /// (1000−200)×0.5−50−50 = 300. A negative result is read back and reset to 0 before being
        /// copied to row 18.
        /// </summary>
        public void CalculateRow16()
		{
            this.SetText(16, 2, (this.ReturnText(12, 2) - this.ReturnText(13, 2))
                * usercontrol_142.getTsnsrData() - this.ReturnText(14, 2) - this.ReturnText(15, 2));
            if (this.ReturnText(16, 2) < 0) this.SetText(16, 2, 0);
            this.SetText(18, 2, this.ReturnText(16, 2));
		}

        /// <summary>
        /// Every SB entry matching both codes writes row 21, so the last match wins. The value is
        /// rounded row 20/12 when nsqxDm is "06" and /4 otherwise. No match leaves row 21
        /// unchanged, a null or empty SB sets 0, and a null helper does nothing.
        /// </summary>
        public void CalculateRow21()
        {
            if (this.QYSDSHelper != null)
            {
                if (this.QYSDSHelper.SB != null && this.QYSDSHelper.SB.Length != 0)
                {
                    for (int i = 0; i < this.QYSDSHelper.SB.Length; i++)
                    {
                        if (this.QYSDSHelper.SB[i].zsxmDm == "10104" && this.QYSDSHelper.SB[i].zsdlfsDm == "0")
                        {
                            if (this.QYSDSHelper.SB[i].nsqxDm == "06")
                                this.SetText(21, 1, eTax.Library.Report.Round(this.ReturnText(20, 2) / 12));
                            else
                                this.SetText(21, 1, eTax.Library.Report.Round(this.ReturnText(20, 2) / 4));
                        }
                    }

                }
                else
                    this.SetText(21, 1, 0);
            }
        }

        public void CalculateRow9()
        {
            // Starts at 0. Outside the period tested by is_first_quarter, a helper with non-null
            // QC leaves it at 0, so row 9 ends up 0.
            decimal dYsdse = 0;
            if (is_first_quarter())
            {
                dYsdse = ReturnText(4, 1) + ReturnText(5, 1) - ReturnText(6, 1) - ReturnText(7, 1);
            }
            else
            {
                if (this.QYSDSHelper != null && this.QYSDSHelper.QC != null)
                {
                }
                else
                    dYsdse = ReturnText(4, 1) + ReturnText(5, 1) - ReturnText(6, 1) - ReturnText(7, 1);
            }
            // A positive amount is capped at the rounded mbksehj, so 80 against 50 writes 50. A
            // non-positive amount or a missing SBQTXX writes 0.
            if (dYsdse > 0)
            {
                if (this.QYSDSHelper != null && this.QYSDSHelper.SBQTXX != null)
                {
                    if (dYsdse > eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.QYSDSHelper.SBQTXX.mbksehj)))
                    {
                        this.SetText(9, 2, eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.QYSDSHelper.SBQTXX.mbksehj)));
                    }
                    else
                        this.SetText(9, 2, dYsdse);
                }
                else
                    this.SetText(9, 2, 0);
            }
            else
            {
                this.SetText(9, 2, 0);
            }
        }
        public bool is_first_quarter()
        {
            // Compares only months, not days or years, so it is true only for a January–March
            // period read when helper.Now is in April.
            if (helper.BeginDate.Month == 1 && helper.EndDate.Month == 3 && helper.Now.Month == 4)
                return true;
            else
                return false;
        }

		#endregion
	}
}
