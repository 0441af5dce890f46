/*
 * Checks the B95 return's cell values on save and returns one message for each rule broken.
 * Validate reads each cell through ReturnText, which looks it up by row and column on
 * UserControlReturn, and then runs fixed checks. Fourteen cells in columns 3 and 4 must not be
 * negative, and five cells must not exceed the cell in the same column one row above. The checks
 * do not depend on each other, so every failure is collected instead of stopping at the first.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061015.T061015089.R061015095
{
    /// <summary>
    /// 验证器，用于验证本申报表相关的值。
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 取值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            // The row and column numbers passed in are the same ones quoted in the messages, so
            // ReturnText(9, 3) is the cell the messages call row 9, column 3.
            return UserControlReturn.FindCell(row, column).Value;
        }
        /// <summary>
        /// 主验证方法，点击保存按钮时调用
        /// </summary>
        /// <returns>错误信息列表；如果验证没问题，则返回空列表</returns>
        public override List<string> Validate()
        {
            // Each rule adds at most one message, so the list ends with between 0 and 19 entries.
            // Equal values pass the comparison rules: row 9 column 3 = 100 against row 8 column 3
            // = 100 adds nothing, but 101 adds a message.
            List<string> MessageList = new List<string>();

            //验证第3行第3列
            if (ReturnText(3, 3) < 0)
                MessageList.Add(@"B95第3行第3列不能为负数。");


            //验证第3行第4列
            if (ReturnText(3, 4) < 0)
                MessageList.Add(@"B95第3行第4列不能为负数。");


            //验证第4行第3列
            if (ReturnText(4, 3) < 0)
                MessageList.Add(@"B95第4行第3列不能为负数。");


            //验证第4行第4列
            if (ReturnText(4, 4) < 0)
                MessageList.Add(@"B95第4行第4列不能为负数。");


            //验证第31行第3列
            if (ReturnText(31, 3) < 0)
                MessageList.Add(@"B95第31行第3列不能为负数。");


            //验证第31行第4列
            if (ReturnText(31, 4) < 0)
                MessageList.Add(@"B95第31行第4列不能为负数。");


            //验证第37行第3列
            if (ReturnText(37, 3) < 0)
                MessageList.Add(@"B95第37行第3列不能为负数。");


            //验证第37行第4列
            if (ReturnText(37, 4) < 0)
                MessageList.Add(@"B95第37行第4列不能为负数。");


            //验证第38行第3列
            if (ReturnText(38, 3) < 0)
                MessageList.Add(@"B95第38行第3列不能为负数。");


            //验证第38行第4列
            if (ReturnText(38, 4) < 0)
                MessageList.Add(@"B95第38行第4列不能为负数。");


            //验证第39行第3列
            if (ReturnText(39, 3) < 0)
                MessageList.Add(@"B95第39行第3列不能为负数。");


            //验证第39行第4列
            if (ReturnText(39, 4) < 0)
                MessageList.Add(@"B95第39行第4列不能为负数。");


            //验证第40行第3列
            if (ReturnText(40, 3) < 0)
                MessageList.Add(@"B95第40行第3列不能为负数。");


            //验证第40行第4列
            if (ReturnText(40, 4) < 0)
                MessageList.Add(@"B95第40行第4列不能为负数。");


            //验证第9行第3列小于等于第8行第3列
            if (ReturnText(9, 3) > ReturnText(8, 3))
                MessageList.Add(@"B95第9行第3列不能大于第8行第3列。");


            //验证第9行第4列小于等于第8行第4列
            if (ReturnText(9, 4) > ReturnText(8, 4))
                MessageList.Add(@"B95第9行第4列不能大于第8行第4列。");


            //验证第25行第3列小于等于第24行第3列
            if (ReturnText(25, 3) > ReturnText(24, 3))
                MessageList.Add(@"B95第25行第3列不能大于第24行第3列。");


            //验证第32行第1列小于等于第31行第1列
            if (ReturnText(32, 1) > ReturnText(31, 1))
                MessageList.Add(@"B95第32行第1列不能大于第31行第1列。");


            //验证第32行第2列小于等于第31行第2列
            if (ReturnText(32, 2) > ReturnText(31, 2))
                MessageList.Add(@"B95第32行第2列不能大于第31行第2列。");


            // Messages appear in the order the checks run, with the negative-value checks first
            // and the row comparisons after them.
            return MessageList;
        }
    }
}
