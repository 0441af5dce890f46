

namespace eTax.TaxForm.T061008.T061008172.R061008173
{
    /// <summary>
    /// Calculation component for this return page; it reads and sets values on UserControlReturn by
    /// field index, and its Calculate override is empty, so edits and resets change no field here.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 讀取特定index欄位的值
        /// </summary>
        /// <param name="index">欄位ID</param>
        /// <returns>欄位值</returns>
        private decimal ReturnText(int index)
        {
            // Reads through FindCell, while SetText writes through SetEditorValue, so the two
            // helpers touch the field by different routes.
            return UserControlReturn.FindCell(index).Value;
        }

        /// <summary>
        /// 設定畫面特定欄位值
        /// </summary>
        /// <param name="index"></param>
        /// <param name="value"></param>
        private void SetText(int index, decimal value)
        {
            UserControlReturn.SetEditorValue(index, value);
        }

        /// <summary>
        /// 處理使用者點選還原按鈕的Calculate要做的事
        /// </summary>
        /// <param name="changedRow">最後一次修改的Row Index，若使用者按下還原鈕，則此值為-1</param>
        /// <param name="changedColumn">最後一次修改的Column Index，若使用者按下還原鈕，則此值為-1</param>
        public override void Calculate(int changedRow, int changedColumn)
        {
        }
    }
}
