/*
 * Checks the form's grid and returns every error message found, so an empty list means all checks
 * passed. It reads cells through GetSpreadValue(row, column) and column 3 through the companion
 * user control. It first compares two total rows against their parts, then checks each detail row
 * for matching columns, and last requires a filled detail row or a nonzero value in one of four
 * rows.
 */
using eTax.Library;
using eTax.TaxForm.T061015.T061015119.R061015120;
using System.Collections.Generic;

namespace eTax.TaxForm.T061015.T061015119.R061015122
{
    /// <summary>
    /// 校验
    /// </summary>
    public class Validator : ValidatorBase
    {
        #region 基础变量定义区
        /// <summary>
        /// Detail rows checked by the loop; a row's position in this list also picks its index in
        /// the user control, so the order matters.
        /// </summary>
        List<int> validateRow = new List<int> { 1, 2, 3, 4, 5, 8, 9, 10, 11, 12, 16, 17, 18, 19, 20, 23, 24, 25, 26, 27 };
        #endregion

        #region 系统重载方法
        /// <summary>
        /// 复核
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            bool emptyflag = false; // 明细行已填写标识
            List<string> Msgs = new List<string>();

            decimal r015c4 = Report.ToDecimal(GetSpreadValue(15, 4)),
                r007c4 = Report.ToDecimal(GetSpreadValue(7, 4)),
                r014c4 = Report.ToDecimal(GetSpreadValue(14, 4)),
                r030c4 = Report.ToDecimal(GetSpreadValue(30, 4)),
                r022c4 = Report.ToDecimal(GetSpreadValue(22, 4)),
                r029c4 = Report.ToDecimal(GetSpreadValue(29, 4));

            // Example: row 7 = 100, row 14 = 50, row 15 = 120; 120 < 150, so the message is added.
            if (r015c4 < (r007c4 + r014c4))
                Msgs.Add("G102000，第15行合计数应大于等于第7行+第14行！");

            if (r030c4 < (r022c4 + r029c4))
                Msgs.Add("G102000，第30行合计数应大于等于第22行+第29行！");

            #region 复核
            for (int i = 0; i < validateRow.Count; i++)
            {
                object cell_R_c2 = GetSpreadValue(validateRow[i], 2);
                object cell_R_c4 = GetSpreadValue(validateRow[i], 4);
                // Index is one-based over validateRow, e.g. i = 5 is row 8 and index 6.
                object cell_R_c3 = (UserControlReturn as UserControl061015122).getMultiselectValue(i + 1);
                // Only columns 2 and 3 mark a detail row as filled; column 4 alone does not.
                if ((!(cell_R_c2 is null) && cell_R_c2.ToString() != "") ||
                    (!(cell_R_c3 is null) && cell_R_c3.ToString() != ""))
                    emptyflag = true;
                if (!(cell_R_c2 is null) && cell_R_c2.ToString() != "" && (cell_R_c3 is null || cell_R_c3.ToString() == ""))
                {
                    Msgs.Add("G102000，第" + validateRow[i] + "行第2列不为空时，第3列为必填项!");
                }
                if (!(cell_R_c3 is null) && cell_R_c3.ToString() != "" && (cell_R_c2 is null || cell_R_c2.ToString() == ""))
                {
                    Msgs.Add("G102000，第" + validateRow[i] + "行第3列不为空时，第2列为必填项!");
                }
                // Column 4 is compared by numeric value, so a value such as "0.00" or an empty
                // string counts as zero.
                if (!(cell_R_c2 is null) && cell_R_c2.ToString() != "" && (cell_R_c4 is null || Report.ToDecimal(cell_R_c4) == 0m))
                {
                    Msgs.Add("G102000，第" + validateRow[i] + "行第2列不为空时，第4列必须不为0!");
                }
            }
            // With no filled detail row, the message appears only when rows 6, 13, 21 and 28 are
            // all zero.
            if(!emptyflag)
            {
                decimal r6c4 = Report.ToDecimal(GetSpreadValue(6, 4)),
                r13c4 = Report.ToDecimal(GetSpreadValue(13, 4)),
                r21c4 = Report.ToDecimal(GetSpreadValue(21, 4)),
                r28c4 = Report.ToDecimal(GetSpreadValue(28, 4));
                if (r6c4 == 0.00m && r13c4 == 0.00m && r21c4== 0.00m && r28c4 == 0.00m)
                    Msgs.Add("G102000,关联方名称为必填!");
            }
           
            #endregion

            return Msgs;
        }
        #endregion

    }
}
