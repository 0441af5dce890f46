/*
 * Checks the 061005006 grid before filing and returns every problem it finds as a message in a
 * list. The grid must hold at least one data row, and any row whose kcxmbz text is longer than 200
 * characters is reported.
 */
using System.Collections.Generic;
using eTax.TaxForm;

namespace eTax.TaxForm.T061005.T061005006.R061005006
{
    public class Validator : ValidatorBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            // The return control must be a UserControl061005006; any other type makes this cast
            // give null, and reading GridView1 on it then throws.
            get { return (UserControlReturn as UserControl061005006).GridView1; }
        }

        private string ReturnText(string cellName)
        {
            return this.UserControlReturn.FindControlByName(cellName).ToString();
        }

        public override List<string> Validate()
        {
            List<string> result = new List<string>();

            if (GridView1.DataRowCount == 0)
            {
                result.Add("至少要有一条记录！");
            }

            // Row numbers in messages are 1-based, so the row at index 0 is reported as 第1.
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                // Rows with a null kcxmbz cell are skipped.
                if (GridView1.GetRowCellValue (i,"kcxmbz") != null)
                {
                    string kcxmbz = GridView1.GetRowCellValue(i, "kcxmbz").ToString();
                    if (kcxmbz.Length > 200)
                    {
                        result.Add("第" + (i + 1).ToString() + "扣除项目标准文本长度应该小于200个字符！");
                    }
                }
            }

            return result;
        }
    }
}
