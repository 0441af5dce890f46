/*
 * Overrides the base validation entry point with a check that adds no messages.
 */
using System.Collections.Generic;
using eTax.TaxForm.T061008.T061008226.R061008227;

namespace eTax.TaxForm.T061008.T061008226.R061008227
{
    /// <summary>
    /// 公司法第138條第2項所定股份有限公司董事長及總經理同一人者，應在所得稅申報書內，主動敘明並檢附董事會會議紀錄證明查復表代為申明。
    /// </summary>
    public class Validator : ValidatorBase
    {
        #region 執行驗證
        public override List<string> Validate()
        {
            //建立附註能匯出的訊息集合
            List<string> validateInfo = new List<string>();

            // The returned list is always new and empty, so callers get no findings from it.
            return validateInfo;
        }
        #endregion
    }
}
