/*
 * Runs the base calculation first, so row 22 is already current before row 24 is derived from it
 * after an edit in rows 17 to 23.
 */
namespace eTax.TaxForm.T061015.T061015087.R061015087
{
    /// <summary>
    /// 当前版本的计算：与2020年版相同（第13、22行，从业人数与资产总额的季度平均值），
    /// 另算第24行“本期实际应补（退）所得税额（19-20）”，即第22行减第23行
    /// </summary>
    public class Calculator : Calculator_2020
    {
        public override void Calculate(int changedRow, int changedColumn)
        {
            base.Calculate(changedRow, changedColumn);
            if (changedRow > 16 && changedRow < 24)
                SetCellValue(24, 1, UserControlReturn.FindCell(22, 1).Value - UserControlReturn.FindCell(23, 1).Value);
        }
    }
}
