/*
 * Checks the B27 grid the same way as B26, but over rows 2 to 7. A column with any nonzero amount
 * in those rows and no item chosen in the combo box at index column minus one produces one message
 * naming that column. One extra message is added when two non-blank combo box texts match. The
 * returned list is empty when the grid passes.
 */
using System.Collections.Generic;

using eTax.Controller;

namespace eTax.TaxForm.T061013.T061013005.R061013027
{
    public class Validator : ValidatorBase
    {
        #region 方法

        private decimal ReturnText(int row ,int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 根据本表逻辑关系自定义本表需要校验的内容
        /// </summary>
        public override List<string> Validate()
        {
            List<string> str = new List<string>();

            for (int i = 0; i < 8; i++)
            {
                // A null or empty-string SelectedValue counts as no selection.
                if (UserControlReturn.FindComboboxEditByRow(i).ComboBox.SelectedValue == null || UserControlReturn.FindComboboxEditByRow(i).ComboBox.SelectedValue.ToString().Length == 0)
                {
                    // Example: if combo box 0 is empty and cell (7, 1) equals 2.5, the message is
                    // for column 1; if all six rows are zero, no message is added.
                    if (ReturnText(2, i + 1) != 0 || ReturnText(3, i + 1) != 0 || ReturnText(4, i + 1) != 0 || ReturnText(5, i + 1) != 0 || ReturnText(6, i + 1) != 0 || ReturnText(7, i + 1) != 0)
                    {
                        str.Add("B27第" + (i + 1).ToString() + "列请选择一个应税消费品目");
                    }
                }

            }
            if (hasRepeatZspmDm())
            {
                str.Add("B27选择的品目不能重复");
            }
            return str;
        }
        /// <summary>
        /// 判断品名是否为null
        /// </summary>
        public bool zspmDmIsNull()
        {
            // Set at the first combo box with non-empty text, so the method returns true only when
            // all eight are blank.
            bool isNull = false;

            for (int i = 0; i < 8; i++)
            {
                
                if (UserControlReturn.FindComboboxEditByRow(i).ComboBox.Text.Length!=0)
                {
                    isNull = true;
                    break;
                }
            }

            return !isNull;
        }
        /// <summary>
        /// 判断品名选项中是否有重复
        /// </summary>
        public bool hasRepeatZspmDm()
        {
            List<string> zspmList = new List<string>();
            for (int i = 0; i < 8; i++)
            {
                // Empty texts are skipped so unselected columns are not reported as repeats;
                // comparison uses the displayed Text, and the first match returns true.
                if (UserControlReturn.FindComboboxEditByRow(i).ComboBox.Text == "")
                {
                    continue;
                }
                for (int j = 0; j < zspmList.Count; j++)
                {
                    if (zspmList[j] == UserControlReturn.FindComboboxEditByRow(i).ComboBox.Text)
                    {
                        return true;
                    }
                }
                zspmList.Add(UserControlReturn.FindComboboxEditByRow(i).ComboBox.Text);
            }
            return false;
        }

        #endregion
    }
}
