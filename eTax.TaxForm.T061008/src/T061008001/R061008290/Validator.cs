/*
 * Applies the same kind of balance-sheet checks to a shorter form. Assets must equal liabilities
 * plus equity, and deferred tax assets and liabilities must not be negative, each at period end
 * and at year start. Messages collect in check order and are returned together.
 */
namespace eTax.TaxForm.T061008.T061008001.R061008290 {
    /// <summary>
    /// 银行39表校验相关的事件
    /// </summary>
    public class Validator : ValidatorBase {

        #region 辅助方法
        /// <summary>
        /// Returns the decimal Value of the cell with the given index, and logs the index when
        /// FindCell returns null.
        /// </summary>
        private decimal ReturnText(int index) {
            var current = UserControlReturn.FindCell(index);
            if (current == null) eTax.Library.Log.LogUtility.WriteLog(index.ToString());
            return current.Value;
        }   
        #endregion


        public override System.Collections.Generic.List<string> Validate() {
            System.Collections.Generic.List<string> errors = new System.Collections.Generic.List<string>();

            #region 资产负债表（事业单位）

            //期末金额
            var a18 = ReturnText(18);
            var a41 = ReturnText(41);
            if (a18 != a41) {
                errors.Add("B290“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。");
            }

            //年初金额
            var c18 = ReturnText(60);
            // On this form each year-start cell is its period-end index plus 42, so 18 maps to 60
            // and 41 maps to 83.
            var c41 = ReturnText(83);  
            if (c18 != c41) {
                errors.Add("B290“资产总计”上年年末余额应等于“负债和所有者权益（或股东权益）总计”上年年末余额。");
            }


            //期末校验
            var a16 = ReturnText(16);

            // Zero is accepted. Only a value below 0, such as -0.01, adds the message.
            if (a16 < 0) {
                errors.Add("B290“递延所得税资产”期末余额应大于等于0，若小于0，应填在“递延所得税负债”期末余额。");
            }

            //期初初始
            var c16 = ReturnText(58);

            if (c16 < 0) {
                errors.Add("B290“递延所得税资产”上年年末余额应大于等于0，若小于0，应填在“递延所得税负债”上年年末余额。");
            }

            //期末校验
            var a31 = ReturnText(31);

            if (a31 < 0) {
                errors.Add("B290“递延所得税负债”期末余额应大于等于0，若小于0，应填在“递延所得税负债”年初余额。");
            }  

            //期初初始
            var c31 = ReturnText(73);

            if (c31 < 0) {
                errors.Add("B290“递延所得税负债”上年年末余额应大于等于0，若小于0，应填在“递延所得税资产”上年年末余额。");
            }    

            #endregion

            return errors;
        }
    }
}
