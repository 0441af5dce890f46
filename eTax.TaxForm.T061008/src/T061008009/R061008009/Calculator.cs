using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008009.R061008009
{
    /// <summary>
    /// ローカル計算クラス[061008009]
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        #region メソッド(public)

        /// <summary>
        /// 計算メソッド
        /// </summary>
        /// <param name="index">入力欄行インデックス</param>
        /// <param name="changedColumn">入力イベントの発生列</param>
        public override void Calculate(int index, int changedColumn)
        {
            //処理なし
        }

        #endregion
    }
}
