/*
 * Collects error messages for form B113 by checking required grid cells, the address and postcode
 * format of two cells, and selections exposed by the form's user control. Checking the two address
 * cells also rewrites their text, turning half-width semicolons into full-width ones. Every failed
 * check adds one message, and the form is valid when the returned list is empty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015110.R061015113
{
    public class Validator : ValidatorBase
    {
        private T061015110Helper QYSDSHelper
        {
            get { return helper as T061015110Helper; }
        }

        private string ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Text;
        }
        private UserControl061015113 UserControl
        {
            get { return UserControlReturn as UserControl061015113; }
        }

        public override List<string> Validate()
        {
            List<string> result = new List<string>();
            // Covers rows 1 to 4 and columns 1 to 2, which are the form's boxes 1 to 8.
            for (int i = 1; i < 5; i++)
            {
                for (int j = 1; j < 3; j++)
                {
                    if (string.IsNullOrEmpty(ReturnText(i, j)))
                    {
                        // Converts a cell position to its box number, 2i−1 for column 1 and 2i for
                        // column 2; for example, row 3 column 2 is box 6.
                        int m = j == 1 ? i * 2 - 1 : i * 2;
                        result.Add("B113表，第" + m + "格不能为空！");
                    }
                }
            }
            if (!string.IsNullOrEmpty(ReturnText(3, 1)))
            {
                // Writes the normalized text back into the cell so that splitting on the
                // full-width semicolon handles either separator, and the grid keeps the rewritten
                // text.
                UserControlReturn.FindCell(3, 1).Text = UserControlReturn.FindCell(3, 1).Text.Replace(";", "；");
                string[] address = ReturnText(3, 1).Split('；');
                // Requires exactly one separator, an address of at most 100 characters and a
                // postcode of exactly 6 characters; "Street 1；100000" passes.
                if (address.Length != 2 ||( address.Length == 2 && (address[0].Length > 100 || address[1].Length != 6)))
                    result.Add("B113表，第5格允许中文、数字、英文字母大小写、标点符号（全角/半角）、空格等。联系地址与邮政编码之间用分号“；”隔开，联系地址长度不大于100个字符，邮政编码长度为6个字符。");
            }
            if (!string.IsNullOrEmpty(ReturnText(4, 1)))
            {
                UserControlReturn.FindCell(4, 1).Text = UserControlReturn.FindCell(4, 1).Text.Replace(";", "；");
                string[] address = ReturnText(4, 1).Split('；');
                // For row 4 the address must be non-empty and at most 100 characters, and the
                // postcode only has to be non-empty.
                if (address.Length != 2 || (address.Length == 2 && (address[0].Length == 0 ||address[0].Length > 100 || address[1].Length == 0)))
                    result.Add("B113表，第7格允许中文、数字、英文字母大小写、标点符号（全角/半角）、空格等。联系地址与邮政编码之间用分号“；”隔开，联系地址长度不大于100个字符，邮政编码长度为6个字符。");
            }
            if (string.IsNullOrEmpty(UserControl.gjhdqszDm.Trim()))
                result.Add("B113表，第9格居民国（地区）不能为空。");
            if (string.IsNullOrEmpty(UserControl.FindCell(5,2).Text.Trim()))
                result.Add("B113表，第10格电子邮箱不能为空。");
            if (string.IsNullOrEmpty(UserControl.ssxdmc.Trim()))
                result.Add("B113表，第11格享受协定待遇名称不能为空。");
            // When a value is present and it is code 10, 11 or 12, the else branch below requires
            // tkChecked to be set.
            if (string.IsNullOrEmpty(UserControl.ssxdsdlxDm.Trim()))
                result.Add("B113表，第12格适用协定条款名称不能为空。");
            else if ((UserControl.ssxdsdlxDm == "10" || UserControl.ssxdsdlxDm == "11" || UserControl.ssxdsdlxDm == "12") && !UserControl.tkChecked)
                result.Add("B113表，第12格适用协定条款选了“股息”、“利息”、“特许权使用费”，第16格条款必选一项。");

            // Fails only when neither radio button is checked.
            if (!UserControl.radioButtonYes.Checked && !UserControl.radioButtonNo.Checked)
            {
                result.Add("B113表，第13格必须选择一项。");
            }
            if (UserControl.qttk && string.IsNullOrEmpty(ReturnText(8, 2)))
                result.Add("B113表，第16格条款选了其他，说明不能为空。");
            if (string.IsNullOrEmpty(ReturnText(9, 1)))
            {
                result.Add("B113表，第17格非居民纳税人签章或签字不能为空！");
            }
            // DateTime.MinValue is treated as no date having been entered.
            if (UserControl.fjmnsrqzrq == DateTime.MinValue)
                result.Add("B113表，第17格非居民纳税人签章或签字时间不能为空。");
            return result;
        }

        /// <summary>
        /// No warning checks are made, so this always returns an empty list.
        /// </summary>
        public override List<string> WarningValidate()
        {
            List<string> result = new List<string>();

            return result;
        }
    }
}
