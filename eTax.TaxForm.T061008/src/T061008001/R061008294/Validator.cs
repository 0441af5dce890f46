/*
 * Checks another balance-sheet layout with the same rules. The assets total must equal the
 * liabilities-and-equity total, and deferred tax assets and liabilities must be zero or more, for
 * both period end and year start. Every failed rule adds its message, and Validate returns the
 * full list.
 */
namespace eTax.TaxForm.T061008.T061008001.R061008294 {
    /// <summary>
    /// 银行39表校验相关的事件
    /// </summary>
    public class Validator : ValidatorBase {

        #region 辅助方法
        /// <summary>
        /// Reads one cell's decimal Value by index. A null result from FindCell is recorded in the
        /// log with that index.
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
            var a22 = ReturnText(22);
            var a49 = ReturnText(49);
            if (a22 != a49) {
                errors.Add("B286“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。");
            }

            //年初金额
            var c22 = ReturnText(71);
            // This layout places each year-start cell 49 after its period-end cell, so 22 maps to
            // 71 and 49 maps to 98.
            var c49 = ReturnText(98);   
            if (c22 != c49) {
                errors.Add("B286“资产总计”上年年末余额应等于“负债和所有者权益（或股东权益）总计”上年年末余额。");
            }   


            //期末校验
            var a20 = ReturnText(20);

            if (a20 < 0) {
                errors.Add("B286“递延所得税资产”期末余额应大于等于0，若小于0，应填在“递延所得税负债”期末余额。");
            }
            
            //期初初始
            var c20 = ReturnText(69);

            if (c20 < 0) {
                errors.Add("B286“递延所得税资产”上年年末余额应大于等于0，若小于0，应填在“递延所得税负债”上年年末余额。");
            }

            //期末校验
            var a38 = ReturnText(38);

            if (a38 < 0) {
                errors.Add("B286“递延所得税负债”期末余额应大于等于0，若小于0，应填在“递延所得税负债”年初余额。");
            }    
            
            //期初初始
            var c38 = ReturnText(87);

            if (c38 < 0) {
                errors.Add("B286“递延所得税负债”上年年末余额应大于等于0，若小于0，应填在“递延所得税资产”上年年末余额。");
            }   

            #endregion

            return errors;
        }
    }
}
