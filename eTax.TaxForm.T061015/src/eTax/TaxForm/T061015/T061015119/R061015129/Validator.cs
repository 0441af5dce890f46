/*
 * Checks the rows of the user control's third data table and returns one message per bad row. Each
 * row whose "gdmc" value is non-blank must also have non-empty "gdglflxDm" and "gjhdqszDm" values.
 * An empty list means every row passed.
 */
using System;
using System.Collections.Generic;
using eTax.Base;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.T061015.T061015119.R061015129
{
    public class Validator : ValidatorBase
    {

        /// <summary>
        /// The "as" cast yields null when UserControlReturn is another type. Validate would then
        /// throw on the table access.
        /// </summary>
        private UserControl061015129 userControl()
        {
            return this.UserControlReturn as UserControl061015129;
        }

        public override List<string> Validate()
        {
            List<string> tipList = new List<string>();
            for (int i = 0; i < userControl().thirdDataTable.Rows.Count; i++)
            {
                object glmc = userControl().thirdDataTable.Rows[i]["gdmc"];
                // Rows with a whitespace-only name are skipped.
                if (glmc != null && glmc != DBNull.Value && !string.IsNullOrEmpty(glmc.ToString()) && glmc.ToString().Trim().Length != 0)
                {
                    // The message uses the 1-based row number, so index 0 reports row 1.
                    if (isNullData(userControl().thirdDataTable.Rows[i]["gdglflxDm"]) || isNullData(userControl().thirdDataTable.Rows[i]["gjhdqszDm"]))
                        tipList.Add("G109000，300股东情况中，第" + (i + 1).ToString() + "行“股东类型”和“国家（地区）”不能为空。");
                }
            }
            return tipList;
        }
        private bool isNullData(object data)
        {
            // Whitespace-only values count as filled here, unlike the name check.
            if (data == null || data == DBNull.Value || string.IsNullOrEmpty(data.ToString()) || data.ToString().Length == 0)
            {
                return true;
            }
            return false;
        }
    }
}
