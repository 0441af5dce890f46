/*
 * Runs per-edit calculations for a return's grid. When a cell changes, Calculate copies the
 * current-period amount in column 1 into the cumulative column 2, adding the prior cumulative
 * figure read by property name from the helper's QC object, and then stops selected rows from
 * going negative. The prior figure is added only when the helper has the expected type, QC is set,
 * and the filing is not the one is_first_quarter detects. All cell reads and writes go through the
 * UserControlReturn grid.
 */
using System;
using eTax.Library;
using System.Windows.Forms;

namespace eTax.TaxForm.T061015.T061015100.R061015100
{
    /// <summary>
    /// T61015-100计算方法
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Yields null when helper is not the T061015100Helper type, and Calculate then falls back
        /// to a plain copy of column 1.
        /// </summary>
        private eTax.Data.Report.Helper.T061015.T061015100Helper QYSDSHelper
        {
            get
            {
                return helper as eTax.Data.Report.Helper.T061015.T061015100Helper;
            }
        }
        /// <summary>
        /// 简化获取申报表主表指定行列值的方法
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 简化设置申报表主表指定行列值的方法
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        private void SetText(int row,int column,decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }
        /// <summary>
        /// 通过属性名称获得属性值
        /// </summary>
        /// <param name="ob">对象名称</param>
        /// <param name="name">属性名</param>
        /// <returns></returns>
        private string GetStringByName(Object ob, string name)
        {
            string re = Report.GetStringByName(ob, name);
            // A missing property value becomes an empty string rather than null before it reaches
            // Report.ToDecimal.
            if (re != null) { return re; }
            else { return ""; }
        }

        /// <summary>
        /// 通过属性名称设定属性值
        /// </summary>
        /// <param name="ob">对象名称</param>
        /// <param name="name">属性名</param>
        /// <param name="value">属性值</param>
        private void SetStringByName(Object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// 计算方法
        /// </summary>
        /// <param name="changedRow">改变行</param>
        /// <param name="changedColumn">改变列</param>
        /// <remarks>
        /// NET代码调用示例:
        /// if (changedRow == 1&&changedColumn==1)
        /// {
        ///     SetText(1, 1, ReturnText(1, 1)+1);
        /// }
        /// </remarks>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // The cumulative step leaves the listed rows alone. Every other row fills column 2
            // only when column 1 was the edited cell and is not empty.
            switch (changedRow)
            {
                case 4:
                case 5:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 13:
                case 15:
                    break;
                default:
                    if (changedColumn == 1)
                    {
                        if (!UserControlReturn.EmptyCell(changedRow, 1))
                        {
                            if (QYSDSHelper != null)
                            {
                                if (QYSDSHelper.QC != null && !this.is_first_quarter())
                                {
                                    // Row numbers are 1-based, so row 1 reads nameljje[0], the
                                    // yysrljje property. For example, a column 1 value of 100 and
                                    // a QC value of 250 give column 2 = 350.
                                    SetText(changedRow, 2, ReturnText(changedRow, 1) + Report.ToDecimal(GetStringByName(QYSDSHelper.QC, nameljje[changedRow - 1])));
                                }
                                else SetText(changedRow, 2, ReturnText(changedRow, 1));
                            }
                            else SetText(changedRow, 2, ReturnText(changedRow, 1));
                        }
                    }
                    break;
            }
            // Independent of the first switch, rows 9, 11, 13 and 15 clamp whichever column was
            // edited, so entering -20 stores 0.
            switch (changedRow)
            {
                case 9:
                case 11:
                case 13:
                case 15:
                    if (ReturnText(changedRow, changedColumn) < 0) SetText(changedRow, changedColumn, 0);
                    break;
            }
            return;

        }


        /// <summary>
        /// 是否为第一季度结束后的首月申报
        /// </summary>
        public Boolean is_first_quarter()
        {
            // True only for a period running from January to March that is filed in April; in that
            // case column 2 receives no prior cumulative amount.
            if (base.helper.BeginDate.Month == 1 && base.helper.EndDate.Month == 3 && base.helper.Now.Month == 4) return true;
            else return false;
        }

        private string[] namebqje = new string[] { "yysrbqje", "yycbbqje", "lrzebqje", "msjjsrjjjkcbqje", "gdzcjszjkctjebqje", "agdkmbdyqndksebqje", "sjlrebqje", "sl1", "ynqysdsebqje", "jmsdsebqje", "sjynqysdsebqje", "yyjqysdsebqje", "ybtqysdsebqje", "yqnddjzbqdjsdsebqje", "bjsjybtsdsebqje" };
        /// <summary>
        /// Indexed by changedRow - 1, so its order must match grid rows 1 to 15.
        /// </summary>
        private string[] nameljje = new string[] { "yysrljje", "yycbljje", "lrzeljje", "msjjsrjjjkcljje", "gdzcjszjkctjeljje", "agdkmbdyqndkseljje", "sjlreljje", "sl1lj", "ynqysdseljje", "jmsdseljje", "sjynqysdseljje", "yyjqysdseljje", "ybtqysdseljje", "yqnddjzbqdjsdseljje", "bjsjybtsdseljje" };

    }
}
