/*
 * Validates this row by returning an empty error list, so it never reports an error; a private
 * helper looks up a cell by index through UserControlReturn and reads its decimal value.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008009.R061008010
{
    /// <summary>
    /// ローカルバリデータクラス[061008010]
    /// </summary>
    public class Validator : ValidatorBase
    {
        #region メソッド(public)

        /// <summary>
        /// [NCRBEXCMD00043*12]
        /// タイトル行を除く1行当たりの入力欄セルコントローラからセル値を返すメソッド
        /// 引数：セルインデックス
        /// 戻り値：セルの値
        /// </summary>
        /// <param name="index">セルインデックス</param>
        /// <returns>セルの値</returns>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        /// <summary>
        /// バリデートメソッド
        /// 戻り値：エラー処理結果リスト
        /// </summary>
        public override List<string> Validate()
        {
            List<string> errList = new List<string>();
            // A new, empty list is built on each call, so callers see no errors.
            return errList;
        }

        #endregion
    }
}
