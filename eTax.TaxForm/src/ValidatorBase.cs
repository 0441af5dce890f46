/*
 * Base class for validators of one report section. Subclasses override Validate, WarningValidate
 * and ValidateCell; by default these report nothing, returning empty lists or an empty string.
 * Every helper reads through the public UserControlReturn field, so that field must be assigned
 * before any helper or the helper property is used. The class also finds a matching deduction
 * approval on the current account and checks the format of two certificate numbers.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm
{
    /// <summary>
    /// 报表片校验器基类
    /// </summary>
    public class ValidatorBase
    {
        /// <summary>
        /// 报表片
        /// </summary>
        public UserControlReturnBase UserControlReturn;

        /// <summary>
        /// 报表Helper
        /// </summary>
        protected ReportHelper helper
        {
            // Delegates straight to the section control, so a null UserControlReturn throws here.
            get { return UserControlReturn.helper; }
        }

        /// <summary>
        /// 校验报表片，返回错误
        /// </summary>
        public virtual List<string> Validate()
        {
            return new List<string>();
        }

        /// <summary>
        /// 校验报表片，返回警告
        /// </summary>
        public virtual List<string> WarningValidate()
        {
            return new List<string>();
        }

        /// <summary>
        /// 校验单元格，返回错误（无错误为空串）
        /// </summary>
        public virtual string ValidateCell(int row, int column)
        {
            return string.Empty;
        }

        /// <summary>
        /// 校验单元格（按序号）
        /// </summary>
        public virtual string ValidateCell(int index)
        {
            // Forwards with column -1, so an override of the two-argument form receives -1 when it
            // is called in index mode.
            return ValidateCell(index, -1);
        }

        /// <summary>
        /// 返回表格单元格的值
        /// </summary>
        protected object GetSpreadValue(int row, int column)
        {
            return UserControlReturn.GetSpreadValue(row, column);
        }

        /// <summary>
        /// 返回单元格的值
        /// </summary>
        protected decimal GetCellValue(int row, int column)
        {
            // Reads the decimal Value of the cell that FindCell returns for the given row and
            // column.
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 纳税人的减免审批结果中，代码和征收项目相符、期限与所属期相交的一条
        /// </summary>
        public eTax.Data.Register.YH.YHJmsspjgVO GetDeductionInfo(string code, DateTime beginDate, DateTime endDate)
        {
            // List.Find returns the first match or null. Dates are compared as "yyyy-MM-dd"
            // strings, whose fixed width makes string order the same as date order. The start of
            // the approval must be on or before endDate, and its end on or after beginDate, so any
            // overlap with the period qualifies. Both date fields must be at least 10 characters
            // long for Substring.
            return helper.CurrentAccount.Deductions.Find(r =>
                r.ssjmxzhzDm == code
                && r.zsxmDm == helper.TaxTypeCode
                && string.Compare(r.jmqxq.Substring(0, 10), endDate.ToString("yyyy-MM-dd")) <= 0
                && string.Compare(r.jmqxz.Substring(0, 10), beginDate.ToString("yyyy-MM-dd")) >= 0);
        }

        /// <summary>
        /// 科技型中小企业入库登记编号：18位字母或数字，前4位是入库年度
        /// </summary>
        public bool ValidateRkbh(string rkbh, string year)
        {
            return IsRkbh(rkbh, year);
        }

        public static bool IsRkbh(string rkbh, string year)
        {
            // Null is rejected. The number must be exactly 18 characters, start with the year text
            // and contain only ASCII letters and digits. An 18-character alphanumeric value with a
            // different prefix fails, and so does a 17-character value with the right prefix.
            return rkbh != null && rkbh.Length == 18 && rkbh.StartsWith(year) && System.Text.RegularExpressions.Regex.IsMatch(rkbh, "^[0-9A-Za-z]+$");
        }

        /// <summary>
        /// 高新技术企业证书编号：GR（或GF）、4位发证年度、2位省级代码和5位顺序号
        /// </summary>
        public bool ValidateZsbh(string zsbh)
        {
            // Matches 13 characters in total: "G", then "R" or "F", then 11 digits. Lowercase
            // letters and any extra characters are rejected because the pattern is anchored.
            return zsbh != null && System.Text.RegularExpressions.Regex.IsMatch(zsbh, "^G[RF][0-9]{11}$");
        }
    }
}
