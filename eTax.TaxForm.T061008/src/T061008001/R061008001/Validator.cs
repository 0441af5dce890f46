/*
 * Checks a balance-sheet return by reading decimal values from numbered cells of the return
 * control. Validate adds a message for each broken rule instead of stopping at the first, so an
 * empty list means every check passed.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008001.R061008001
{
    public class Validator : eTax.TaxForm.ValidatorBase
    {
        #region 辅助函数
        /// <summary>
        /// Looks up the cell by index and returns its decimal value; when the cell is not an
        /// EditBox, the index is written to the log.
        /// </summary>
        private decimal ReturnText(int index)
        {
            eTax.Library.UIControls.EditBox eb = this.UserControlReturn.FindCell(index) as eTax.Library.UIControls.EditBox;
            if (eb == null)
                eTax.Library.Log.LogUtility.WriteLog(index.ToString());
            return eb.Value;
        }
       
        #endregion

        public override List<string> Validate()
        {
            List<string> result;
            result = new List<string>();
			decimal R1, R1a;
			decimal R27, R69;
			decimal R32, R52,R123, R53, R124, R54, R125;
			decimal R64,R135,R65,R136,R66, R137;

            R1 = ReturnText(35);
            R1a = ReturnText(73);
            // Exact decimal comparison, so any difference adds the message.
            if (R1 != R1a)
				result.Add("B001“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。");

            R27 = ReturnText(106);
            R69 = ReturnText(144);
            if (R27 != R69)
                result.Add("B001“资产总计”年初余额应等于“负债和所有者权益（或股东权益）总计”年初余额。");

            R32 = ReturnText(32);
            R52 = ReturnText(52);
            R123 = ReturnText(123);
            R53 = ReturnText(53);
            R124 = ReturnText(124);
            R54 = ReturnText(54);
            R125 = ReturnText(125);
            // Equality passes; for example 100 against 60 plus 50 fails, since 100 is less than
            // 110.
            if (R52 < R53 + R54)
                result.Add("B001“应付债券”期末余额应大于等于“其中：优先股”期末余额和“永续债”期末余额之和。");
            if (R123 < R124 + R125)
                result.Add("B001“应付债券”年初余额应大于等于“其中：优先股”年初余额和“永续债”年初余额之和。");

			R64 = ReturnText(64);
			R135 = ReturnText(135);
			R65 = ReturnText(65);
			R136 = ReturnText(136);
			R66 = ReturnText(66);
			R137 = ReturnText(137);
			// Same rule as the bond checks, applied to the other equity instrument cells.
			if (R64 < R65 + R66)
				result.Add("B001“其他权益工具”期末余额应大于等于“其中：优先股”期末余额和“永续债”期末余额之和。");
			if (R135 < R136 + R137)
				result.Add("B001“其他权益工具”年初余额应大于等于“其中：优先股”年初余额和“永续债”年初余额之和。");
            return result;
        }
    }
}
