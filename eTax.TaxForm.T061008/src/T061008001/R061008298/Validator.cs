/*
 * Validates a bank balance-sheet form. Assets must equal liabilities plus equity exactly, and
 * deferred tax assets and liabilities may not be negative, checked for period end and year start
 * alike. Failures build up as messages in check order, and the whole list is returned, empty when
 * all rules pass.
 */
namespace eTax.TaxForm.T061008.T061008001.R061008298 {
    /// <summary>
    /// 银行39表校验相关的事件
    /// </summary>
    public class Validator : ValidatorBase {

        #region 辅助方法
        /// <summary>
        /// Looks up the cell at the given index and returns its decimal Value, and logs the index
        /// if no cell is found.
        /// </summary>
        private decimal ReturnText(int index) {
            var current = UserControlReturn.FindCell(index);
            if (current == null) eTax.Library.Log.LogUtility.WriteLog(index.ToString());
            return current.Value;
        }        
        #endregion


        public override System.Collections.Generic.List<string> Validate() {
            System.Collections.Generic.List<string> errors = new System.Collections.Generic.List<string>();

            #region 资产负债表（银行）

            //期末金额
            var a26 = ReturnText(26);
            var a57 = ReturnText(57);
            if (a26 != a57) {
                errors.Add("B286“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。");
            }

            //年初金额
            var c26 = ReturnText(83);
            // Year-start indexes on this form are the period-end indexes plus 57, so 26 maps to 83
            // and 57 maps to 114.
            var c57 = ReturnText(114); 
            if (c26 != c57) {
                errors.Add("B286“资产总计”上年年末余额应等于“负债和所有者权益（或股东权益）总计”上年年末余额。");
            }


            //期末校验
            var a24 = ReturnText(24);

            if (a24 < 0) {
                errors.Add("B286“递延所得税资产”期末余额应大于等于0，若小于0，应填在“递延所得税负债”期末余额。");
            }

            //期初初始
            var c24 = ReturnText(81);

            if (c24 < 0) {
                errors.Add("B286“递延所得税资产”上年年末余额应大于等于0，若小于0，应填在“递延所得税负债”上年年末余额。");
            }

            //期末校验
            var a47 = ReturnText(47);

            if (a47 < 0) {
                errors.Add("B286“递延所得税负债”期末余额应大于等于0，若小于0，应填在“递延所得税负债”年初余额。");
            }

            //期初初始
            var c47 = ReturnText(104);

            if (c47 < 0) {
                errors.Add("B286“递延所得税负债”上年年末余额应大于等于0，若小于0，应填在“递延所得税资产”上年年末余额。");
            }

            #endregion

            return errors;
        }
    }
}
