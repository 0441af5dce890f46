/*
 * Validates a balance-sheet form by reading decimal cells through UserControlReturn.FindCell and
 * comparing them. Each rule runs on the period-end cells and again on their year-start
 * counterparts. Every failed rule adds one message, and no rule stops the others. An empty
 * returned list means the form passed.
 */
namespace eTax.TaxForm.T061008.T061008001.R061008286 {
    /// <summary>
    /// 银行39表校验相关的事件
    /// </summary>
    public class Validator : ValidatorBase {

        #region 辅助方法
        /// <summary>
        /// Fetches a cell by its numeric index and returns its decimal Value. When FindCell finds
        /// no cell, the index is written to the log first so the missing cell can be traced.
        /// </summary>
        private decimal ReturnText(int index) {
            var current = UserControlReturn.FindCell(index);
            if (current == null) eTax.Library.Log.LogUtility.WriteLog(index.ToString());
            return current.Value;
        }   
        #endregion


        public override System.Collections.Generic.List<string> Validate() {
            System.Collections.Generic.List<string> errors = new System.Collections.Generic.List<string>();

            #region 资产负债表

            //期末金额
            var a39 = ReturnText(39);
            var a86 = ReturnText(86);
            // Totals must match exactly. Decimal equality compares values, so 100.0 equals 100.00,
            // but 100.00 against 100.01 adds the message.
            if (a39 != a86) {
                errors.Add("B286“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。");
            }

            //年初金额
            var c39 = ReturnText(125);
            // Each year-start cell on this form sits at its period-end index plus 86, so 39 maps
            // to 125 and 86 maps to 172.
            var c86 = ReturnText(172); 
            if (c39 != c86) {
                errors.Add("B286“资产总计”上年年末余额应等于“负债和所有者权益（或股东权益）总计”上年年末余额。");
            }


            //期末校验
            var a37 = ReturnText(37);

            if (a37 < 0) {
                errors.Add("B286“递延所得税资产”期末余额应大于等于0，若小于0，应填在“递延所得税负债”期末余额。");
            }

            //期初初始
            var c37 = ReturnText(123);

            if (c37 < 0) {
                errors.Add("B286“递延所得税资产”上年年末余额应大于等于0，若小于0，应填在“递延所得税负债”上年年末余额。");
            }

            //期末校验
            var a72 = ReturnText(72);

            if (a72 < 0) {
                errors.Add("B286“递延所得税负债”期末余额应大于等于0，若小于0，应填在“递延所得税负债”年初余额。");
            }    
            
            //期初初始
            var c72 = ReturnText(158);

            if (c72 < 0) {
                errors.Add("B286“递延所得税负债”上年年末余额应大于等于0，若小于0，应填在“递延所得税资产”上年年末余额。");
            }    

            //应付债券
            var a68 = ReturnText(68);
            var a154 = ReturnText(154);
            //其中：优先股
            var a69 = ReturnText(69);
            var a155 = ReturnText(155);
            //永续债
            var a70 = ReturnText(70);
            var a156 = ReturnText(156);

            // A parent line must cover the sum of its two sub-lines. Bonds of 100 with preferred
            // 60 and perpetual 50 gives 100 < 110 and adds the message, while bonds of 110 would
            // pass.
            if (a68 < a69 + a70) {
                errors.Add("B286“应付债券”期末余额应大于等于“其中：优先股”期末余额和“永续债”期末余额之和。");
            }

            if (a154 < a155 + a156) {
                errors.Add("B286“应付债券”年初余额应大于等于“其中：优先股”年初余额和“永续债”年初余额之和。");
            }


            //其他权益工具
            var a76 = ReturnText(76);
            var a162 = ReturnText(162);
            //其中：优先股
            var a77 = ReturnText(77);
            var a163 = ReturnText(163);
            //永续债
            var a78 = ReturnText(78);
            var a164 = ReturnText(164);

            if (a76 < a77 + a78)
            {
                errors.Add("B286“其他权益工具”期末余额应大于等于“其中：优先股”期末余额和“永续债”期末余额之和。");
            }

            if (a162 < a163 + a164)
            {
                errors.Add("B286“其他权益工具”年初余额应大于等于“其中：优先股”年初余额和“永续债”年初余额之和。");
            }

            #endregion

            return errors;
        }
    }
}
