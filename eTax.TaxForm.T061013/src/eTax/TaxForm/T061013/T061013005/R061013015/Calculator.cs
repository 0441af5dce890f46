/*
 * Maps five form rows to fixed product codes. It computes each row's tax in column 5 from its
 * column 4 value and that code's rate, and fills column 3 from a code-to-quantity dictionary.
 * GetRowIndex turns codes back into rows.
 */
using System.Collections.Generic;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061013;
namespace eTax.TaxForm.T061013.T061013005.R061013015
{
	/// <summary>
	/// 零售月報表(菸品零售業者適用)匯出項目
	/// </summary>
	public class Calculator : ReturnCalculatorBase
	{
        /// <summary>
        /// Row number (1 to 5) to product code; Calculate and UpdateReference both rely on these
        /// keys matching form rows.
        /// </summary>
        private Dictionary<int, string> groupList = new Dictionary<int, string>();

        public Calculator()
        {
            this.groupList.Add(1, "107010101");
            this.groupList.Add(2, "107010103");
            this.groupList.Add(3, "107010105");
            this.groupList.Add(4, "107010107");
            this.groupList.Add(5, "107010104");
        }

        /// <summary>
        /// 計算公式
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Only column 4 edits in rows below 6 recalculate; other edits leave column 5
            // unchanged.
            if (changedColumn == 4 && changedRow < 6)
            {
                string productCode = groupList[changedRow];
                // (外)進貨量或零售售價改變-->應納稅額=進貨量*(製造廠商)稅率
                {
                    decimal TaxRate = CodeLibrary.GetSLByZSPMDM(CodeLibrary061013.GetZSPMDM(productCode));//綜合項目代號的稅率
                    // E.g. 100 at rate 0.5 stores 50, after rounding.
                    SetCellValue(changedRow, 5, Library.Report.Round(UserControlReturn.FindCell(changedRow, 4).Value * TaxRate));//應納稅額=進貨量*(製造廠商)稅率
                }
            }
        }

        public void UpdateReference(Dictionary<string, decimal> groupValue)
        {
            // 進貨量
            foreach (string group in groupValue.Keys)
            {
                int rowIndex = this.GetRowIndex(group);
                if (rowIndex <= 0)
                    continue;
                this.UserControlReturn.SetEditorValue(rowIndex, 3, groupValue[group]);
            }

            // Rows whose code is absent from the dictionary are reset to 0 rather than keeping old
            // values.
            for (int i = 1; i <= 5; i++)
            {
                if (!groupValue.ContainsKey(groupList[i]))
                    this.UserControlReturn.SetEditorValue(i, 3, 0m);
            }
        }

        private int GetRowIndex(string code)
        {
            // Null, empty or unknown codes give -1, which UpdateReference skips.
            if (string.IsNullOrEmpty(code))
                return -1;
            foreach (int i in groupList.Keys)
                if (groupList[i] == code)
                    return i;
            return -1;
        }
	}
}
