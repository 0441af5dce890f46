/*
 * Loads a fixed set of cell values into an array indexed by cell number, then runs six groups of
 * checks, each pairing a less-or-equal test with a sum-equality test, and returns one message for
 * every failed test; an empty list means all passed.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008090.R061008093
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }
        /// <summary>
        /// 验证
        /// </summary>
        public override List<string> Validate()
        {
            List<string> rtnList = new List<string>();

            // Only these cells are read; indices left out of the list, such as 16 or 43, stay
            // zero.
            int[] iValiudtCells = new int[] { 11, 12, 13, 14, 15, 17, 18, 19, 20, 21, 22, 24, 25, 26, 27, 28, 
                                              29, 31, 32, 33, 34, 35, 36, 38, 39, 40, 41, 42, 44, 45, 46, 47, 48, 50 };
            // Sized 52 so the largest read index, 50, fits; the loop below sets every slot to zero
            // first.
            decimal[] decVaildCells = new decimal[52];
            for (int i = 0; i < 52; i++)
            {
                decVaildCells[i] = 0;
            }
            for (int j = 0; j < iValiudtCells.Length; j++)
            {
                int index = iValiudtCells[j];
                decVaildCells[index] = ReturnText(index);
            }
            // For example cells 13 = 30, 14 = 50 and 12 = 70 give 80 > 70, so the message is
            // added.
            if ((decVaildCells[13] + decVaildCells[14]) > decVaildCells[12])
            {
                rtnList.Add("B093调整年初财政补助结转结余1.人员经费加2.日常公用经费应小于等于基本支出结转");
            }
            // Exact decimal equality: any difference, even 0.01, adds the message.
            if (decVaildCells[11] != (decVaildCells[12] + decVaildCells[15] + decVaildCells[17]))
            {
                rtnList.Add("B093调整年初财政补助结转结余应等于基本支出结转加项目支出结转加项目支出结余之和");
            }
            if ((decVaildCells[21] + decVaildCells[20]) > decVaildCells[19])
            {
                rtnList.Add("B093本年归集调入财政补助结转结余1.人员经费加2.日常公用经费应小于等于基本支出结转");
            }
            if (decVaildCells[18] != (decVaildCells[19] + decVaildCells[22] + decVaildCells[24]))
            {
                rtnList.Add("B093本年归集调入财政补助结转结余应等于基本支出结转加项目支出结转加项目支出结余之和");
            }
            if ((decVaildCells[27] + decVaildCells[28]) > decVaildCells[26])
            {
                rtnList.Add("B093本年上缴财政补助结转结余1.人员经费加2.日常公用经费应小于等于基本支出结转");
            }
            if (decVaildCells[25] != (decVaildCells[26] + decVaildCells[29] + decVaildCells[31]))
            {
                rtnList.Add("B093本年上缴财政补助结转结余应等于基本支出结转加项目支出结转加项目支出结余之和");
            }
            if ((decVaildCells[34] + decVaildCells[35]) > decVaildCells[33])
            {
                rtnList.Add("B093本年财政补助收入1.人员经费加2.日常公用经费应小于等于基本支出结转");
            }
            // From here the income and expenditure equality checks sum two cells rather than
            // three.
            if (decVaildCells[32] != (decVaildCells[33] + decVaildCells[36]))
            {
                rtnList.Add("B093本年财政补助收入基本支出加项目支出");
            }

            if ((decVaildCells[41] + decVaildCells[40]) > decVaildCells[39])
            {
                rtnList.Add("B093本年财政补助支出1.人员经费加2.日常公用经费应小于等于基本支出结转");
            }
            if (decVaildCells[38] != (decVaildCells[39] + decVaildCells[42]))
            {
                rtnList.Add("B093本年财政补助支出应等于本年财政补助支出1.基本支出加2.项目支出");
            }
            if ((decVaildCells[46] + decVaildCells[47]) > decVaildCells[45])
            {
                rtnList.Add("B093年末财政补助结转结余1.人员经费加2.日常公用经费应小于等于基本支出结转");
            }
            if (decVaildCells[44] != (decVaildCells[45] + decVaildCells[48] + decVaildCells[50]))
            {
                rtnList.Add("B093年末财政补助结转结余应等于基本支出结转加项目支出结转加项目支出结余之和");
            }

            // Messages keep the order in which the checks ran.
            return rtnList;
        }
    }
}
