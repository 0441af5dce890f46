/*
 * Checks values read through UserControlReturn.FindCell(row, column) and returns the error
 * messages; the list is empty when every check passes.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013015
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            // In rows 1 to 5, column 4 may not exceed columns 1 + 2 + 3 (10 + 5 + 0 allows up to
            // 15), and column 7 may not be negative. The first failing row adds one message and
            // ends the loop.
            for (int i = 1; i <= 5; i++)
            {
                if (UserControlReturn.FindCell(i, 4).Value > (UserControlReturn.FindCell(i, 1).Value + UserControlReturn.FindCell(i, 2).Value) + UserControlReturn.FindCell(i, 3).Value)
                {
                    list.Add("B15中本期准予扣除数量应小于等于上期库存数量+本期外购入库数量+委托加工数量");
                    break;
                }
                if (UserControlReturn.FindCell(i, 7).Value < 0M)
                {
                    list.Add("B15中期末库存数量不能为负数");
                    break;
                }
            }
            // Rows 7 and 8 are checked only for a negative column 4, and row 6 is not read.
            for (int j = 7; j <= 8; j++)
            {
                if (UserControlReturn.FindCell(j, 4).Value < 0M)
                {
                    list.Add("B15《润滑油基础油（废矿物油）和变性燃料乙醇领用存》中期末库存数量不能为负数");
                    break;
                }
            }
            return list;
        }
    }
}
