/*
 * Keeps a three-row grid consistent after an edit: column 2 of rows 1 and 2 is column 1 plus a sum
 * over every FBGDZC entry, and row 3 totals rows 1 and 2 in both columns.
 */
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T061001.T061001005.R061001011
{
    public class Calculator : eTax.TaxForm.ReturnCalculatorBase 
    {
        private T061001005Helper ZZSHelper
        {
            get
            {
                // Under a T161001001Helper the data comes from the child whose EtaxID is "ZZ005";
                // otherwise the current helper is cast directly.
                if (this.helper is T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return this.helper as T061001005Helper;
            }
        }

        #region 填写校验（联动计算）
        public override void Calculate(int changedRow, int changedColumn)
        {
            // For example, FBGDZC sums of 100 and 40 with column 1 values 10 and 5 set column 2 to
            // 110 and 45.
            if (changedRow <= 2 && changedColumn == 1)
            {
                SetCellValue(1, 2, GetSELJ() + GetCellValue(1, 1));
                SetCellValue(2, 2, GetHGLJ() + GetCellValue(2, 1));
            }
            // This runs after the block above, so row 3 column 2 adds the refreshed values: 155 in
            // that example.
            if (changedRow <= 2 && changedColumn <= 2)
            {
                SetCellValue(3, 1, GetCellValue(1, 1) + GetCellValue(2, 1));
                SetCellValue(3, 2, GetCellValue(1, 2) + GetCellValue(2, 2));
            }
        }
        #endregion 

        #region 取得上一纳税申报的数据
        private decimal GetSELJ()
        {
            decimal zzselj = new decimal();
            // A null or empty FBGDZC leaves the sum at zero.
            if (ZZSHelper.FBGDZC != null && ZZSHelper.FBGDZC.Length > 0)
            {
                for (int i = 0; i < ZZSHelper.FBGDZC.Length; i++)
                {
                    zzselj += Report.ToDecimal(ZZSHelper.FBGDZC[i].zzszyfpJxselj);
                }
            }
            return zzselj;
        }
        /// <summary>
        /// Same summation as GetSELJ, but over hgjkzzszyjksJxselj.
        /// </summary>
        private decimal GetHGLJ()
        {
            decimal zzselj = new decimal();
            if (ZZSHelper.FBGDZC != null && ZZSHelper.FBGDZC.Length > 0)
            {
                for (int i = 0; i < ZZSHelper.FBGDZC.Length; i++)
                {
                    zzselj += Report.ToDecimal(ZZSHelper.FBGDZC[i].hgjkzzszyjksJxselj);
                }
            }
            return zzselj;
        }
        #endregion 

    }
}
