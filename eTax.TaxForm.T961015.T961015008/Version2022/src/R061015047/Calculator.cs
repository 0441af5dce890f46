/*
 * Recalculates column 1 of a return spreadsheet. A change to row 11 splits its value across rows
 * 12 to 14. A change to rows 9, 12, 14, 17 or 18 adds those five rows and writes a scaled product
 * to row 20. CalculateReference only acts on edits coming from a UserControl061015009. All reads
 * and writes go through UserControlReturn, with Report doing conversion and rounding.
 */
using System;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Register.SB.T961015_2022;
using eTax.Data.Register.SB.T061015;
using eTax.TaxForm.T961015.T961015008.R061015009;

namespace eTax.TaxForm.T961015.T961015008.R061015047
{
    public class Calculator : ReturnCalculatorBase
    {

        #region 计算相关行

        /// <summary>
        /// 计算参照表
        /// </summary>
        /// <param name="changedReturn"></param>
        /// <param name="changedRow"></param>
        /// <param name="changedColumn"></param>
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedReturn is UserControl061015009)
                Calculate061015047(changedReturn, changedRow, changedColumn);
        }

        private void Calculate061015047(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {


        }

        #endregion
        /// <summary>
        /// 计算行
        /// </summary>
        /// <param name="changedRow"></param>
        /// <param name="changedColumn"></param>
        public override void CalculateFpSpread(int changedRow, int changedColumn)
        {
            // Row 11 is split into three shares, each rounded with Report.Round: 25% goes to row
            // 12, the same 25% to row 13 and 50% to row 14. For example, 100.00 gives 25.00, 25.00
            // and 50.00.
            if (changedRow == 11)
            {
                decimal yynsdse = 0;
                decimal gjzsdse = 0;
                decimal fjtshdgtse = 0;
                decimal fjtshtce = 0;

                yynsdse = Report.Round(Report.ToDecimal(this.UserControlReturn.GetSpreadValue(11, 1)));
                gjzsdse = Report.Round(yynsdse * 0.25M);
                fjtshdgtse = gjzsdse;
                fjtshtce = Report.Round(yynsdse * 0.5M);

                // Rounding can leave the three shares exactly one cent away from the total. Only
                // in that case is row 13's share moved 0.01 toward zero; rows 12 and 14 keep their
                // rounded values.
                if (Math.Abs(yynsdse - gjzsdse - fjtshdgtse - fjtshtce) == 0.01M)
                    fjtshdgtse = fjtshdgtse > 0 ? fjtshdgtse - 0.01M : fjtshdgtse + 0.01M;

                this.UserControlReturn.SetSpreadValue(12, 1, gjzsdse);
                this.UserControlReturn.SetSpreadValue(13, 1, fjtshdgtse);
                this.UserControlReturn.SetSpreadValue(14, 1, fjtshtce);

            }
            // Rows 9, 12, 14, 17 and 18 of column 1 are added without rounding, and only the final
            // product written to row 20 is rounded.
            if (changedRow == 9 || changedRow == 12 || changedRow == 14 || changedRow == 17 || changedRow == 18)
            {
                decimal htzje = 0;
                decimal fpbl = 0;// 分配比例

                htzje = Report.ToDecimal(this.UserControlReturn.GetSpreadValue(9, 1)) +
                        Report.ToDecimal(this.UserControlReturn.GetSpreadValue(12, 1)) +
                        Report.ToDecimal(this.UserControlReturn.GetSpreadValue(14, 1)) +
                        Report.ToDecimal(this.UserControlReturn.GetSpreadValue(17, 1)) +
                        Report.ToDecimal(this.UserControlReturn.GetSpreadValue(18, 1));
                this.UserControlReturn.SetSpreadValue(20, 1, Report.Round(htzje * 0.4M * fpbl));
            }

        }
    }
}
