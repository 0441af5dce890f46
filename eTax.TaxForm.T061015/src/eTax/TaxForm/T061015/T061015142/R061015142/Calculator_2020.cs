/*
 * Keeps the derived cells of a return form grid in step when a cell changes, and provides
 * row-specific linked calculations on a layout one row higher than Calculator. Calculate reads and
 * writes column 1 through the base cell methods and cascades from rows 3–8 to rows 9, 15, 17 and
 * 18 only. CalculateRow15, CalculateRow20 and CalculateRow8 act on the user control's cells,
 * mostly in column 2, using helper data (SB, QC, SBQTXX10119). The helper and the control are cast
 * from base-class fields.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061015;

namespace eTax.TaxForm.T061015.T061015142.R061015142
{
    public class Calculator_2020 : ReturnCalculatorBase
    {
        #region "私有属性"

        /// <summary>
        /// Indexed by row number; entries 0, 17, 24 and 26 are blank strings.
        /// </summary>
        private string[] rowName = { "", "yysrLj", "yycbLj","lrzeLj","tdywjsdynssdeLj","bzssrhsjjmynssdeLj","gdzcjszjkctjeLj","mbyqndksLj","sjlreLj", //0-8
                                 "slLj","ynsdseLj","jmsdseLj","sjyyjsdseLj","tdywyjzsdseLj","ybtsdseLj","yqnddjzbqdjsdseLj","byjsjybtsdseLj","",   //9-17

                                "synsndynssdeLj","byjynssdeLj","asnpjeyjSlLj","byjynsdseLj","asnpjeXxwlqyjmsdseLj","byjsjynsdseLj","",  //18-24

                                "byjswjgqdyjsdseLj","", "zjgljyftdsdse","czjzfpsdseLj","fzjgyftsdseLj","zjgdlscjybmyftsdseLj","fzjgfpblLj","fzjgfpsdseLj"};

        private UserControl061015142_2020 UserControl_142
        {
            get { return UserControlReturn as UserControl061015142_2020; }
        }

        #endregion
        #region "公有方法"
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

        private UserControl061015142_2020 usercontrol_142
        {
            get { return UserControlReturn as UserControl061015142_2020; }
        }
        private string whichJg()
        {
            // A control of another type makes the cast null and this call throw
            // NullReferenceException.
            return (UserControlReturn as UserControl061015142_2020).whichJg();
        }
        private string whichYjfsDm()
        {
            return (UserControlReturn as UserControl061015142_2020).whichYjfsDm();
        }
        private T061015142Helper QYSDSHelper
        {
            get { return base.helper as T061015142Helper; }
        }
        private Mediator Mediator
        {
            get { return base.mediator as Mediator; }
        }
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }
        #endregion

        #region "公有方法"

        public override void Calculate(int changedRow, int changedColumn)
        {

            #region 在基础数据页更改数据后及时变更主页中数据

            if (changedRow > 2 && changedRow < 8)
            {
                // Row 8 becomes the smaller of Root10119's mbksehj and row3+row4−rows 5..7 floored
                // at 0. For example, 100+20−30 = 90 against 50 gives 50. A null Root10119 leaves
                // row 8 unchanged.
                if (QYSDSHelper.Root10119 != null)  //小型微利企业申报相关数据的变化
                    base.SetCellValue(8, 1, Math.Min(eTax.Library.Report.ToDecimal(QYSDSHelper.Root10119.sbQysdsczzsyjdsbqtxxVO.mbksehj), Math.Max(this.GetCellValue(3, 1) + this.GetCellValue(4, 1) - this.GetCellValue(5, 1) - this.GetCellValue(6, 1) - this.GetCellValue(7, 1), 0)));
            }

            // Includes row 8 so its update above flows on: 90−50 gives row 9 = 40. This version
            // writes no row 10 here.
            if (changedRow > 2 && changedRow < 9)
            {
                base.SetCellValue(9, 1, this.GetCellValue(3, 1) + this.GetCellValue(4, 1) - this.GetCellValue(5, 1) - this.GetCellValue(6, 1) - this.GetCellValue(7, 1) - this.GetCellValue(8, 1));
            }
            // Rows 11–14 feed row 15, floored at 0: 500−100−50−50 = 300.
            if (changedRow > 10 && changedRow < 15) base.SetCellValue(15, 1, Math.Max(0, this.GetCellValue(11, 1) - this.GetCellValue(12, 1) - this.GetCellValue(13, 1) - this.GetCellValue(14, 1)));
            // whichJg comes from the helper here. An edit to a non-negative row 15 under "2" gives
            // rows 17 and 18 a quarter each: 400 gives 100 and 100.
            if (changedRow == 15 && QYSDSHelper.whichJg() == "2" &&
              this.GetCellValue(15, 1) >= 0)
            {
                base.SetCellValue(17, 1, this.GetCellValue(15, 1) / 4);
                base.SetCellValue(18, 1, this.GetCellValue(15, 1) / 4);
            }

            #endregion
        }

        #endregion

        #region "联动计算方法:第15行至20行"

        /// <summary>
        /// (row11−row12) × getTsnsrData() − row13 − row14, in column 2. For example,
        /// (1000−200)×0.5−100 = 300. A negative result is reset to 0, then copied to row 17.
        /// </summary>
        public void CalculateRow15()
        {
            this.SetText(15, 2, (this.ReturnText(11, 2) - this.ReturnText(12, 2))
                * usercontrol_142.getTsnsrData() - this.ReturnText(13, 2) - this.ReturnText(14, 2));
            if (this.ReturnText(15, 2) < 0) this.SetText(15, 2, 0);
            this.SetText(17, 2, this.ReturnText(15, 2));
        }

        /// <summary>
        /// The last SB entry matching both codes decides row 20: rounded row 19/12 when nsqxDm is
        /// "06", otherwise /4. No match leaves it unchanged, a null or empty SB sets 0, and a null
        /// helper does nothing.
        /// </summary>
        public void CalculateRow20()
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
                                this.SetText(20, 1, eTax.Library.Report.Round(this.ReturnText(19, 2) / 12));
                            else
                                this.SetText(20, 1, eTax.Library.Report.Round(this.ReturnText(19, 2) / 4));
                        }
                    }

                }
                else
                    this.SetText(20, 1, 0);
            }
        }

        public void CalculateRow8()
        {
            // Stays 0 outside the period tested by is_first_quarter when the helper has QC, so row
            // 8 is then written as 0.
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
            // A positive amount is capped at the rounded SBQTXX10119 mbksehj, so 80 against 50
            // writes 50. Otherwise the method writes 0.
            if (dYsdse > 0)
            {
                if (this.QYSDSHelper != null && this.QYSDSHelper.SBQTXX10119 != null)
                {
                    if (dYsdse > eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.QYSDSHelper.SBQTXX10119.mbksehj)))
                    {
                        this.SetText(8, 2, eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.QYSDSHelper.SBQTXX10119.mbksehj)));
                    }
                    else
                        this.SetText(8, 2, dYsdse);
                }
                else
                    this.SetText(8, 2, 0);
            }
            else
            {
                this.SetText(8, 2, 0);
            }
        }
        public bool is_first_quarter()
        {
            // Only the months are checked: a period of months 1 to 3 with helper.Now in month 4.
            if (helper.BeginDate.Month == 1 && helper.EndDate.Month == 3 && helper.Now.Month == 4)
                return true;
            else
                return false;
        }

        #endregion
    }
}
