/*
 * Checks the B26 grid: each of eight columns is paired with the combo box at the column's index
 * minus one. A column that holds any nonzero amount in rows 3 to 6 must have an item chosen in its
 * combo box. Validate collects one message for each column that fails this rule. It then adds one
 * message if hasRepeatZspmDm finds two combo boxes showing the same text. Every check reads the
 * live control through UserControlReturn.
 */
using System.Collections.Generic;

using eTax.Controller;

namespace eTax.TaxForm.T061013.T061013005.R061013026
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
                // Emptiness is judged here by SelectedValue being null or an empty string, while
                // the duplicate check below compares the displayed Text.
                if (UserControlReturn.FindComboboxEditByRow(i).ComboBox.SelectedValue == null || UserControlReturn.FindComboboxEditByRow(i).ComboBox.SelectedValue.ToString().Length == 0)
                {
                    // Example: if combo box 2 has no value and cell (4, 3) holds 5, the message
                    // names column 3.
                    if (ReturnText(3, i + 1) != 0 || ReturnText(4, i + 1) != 0 || ReturnText(5, i + 1) != 0 || ReturnText(6, i + 1) != 0)
                    {
                        str.Add("B26第" + (i + 1).ToString() + "列请选择一个应税消费品目");
                    }
                }

            }
            if (hasRepeatZspmDm())
            {
                str.Add("B26选择的品目不能重复");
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
                // Blank entries are skipped so several unselected columns never count as a repeat;
                // the linear scan over earlier texts returns true at the first text seen twice.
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
