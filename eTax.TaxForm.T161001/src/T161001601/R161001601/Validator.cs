/*
 * Checks the B10 land-occupation form and returns a list of messages, which is empty when every
 * rule passes. Validate skips all checks for a T161001001Helper report. Otherwise it reads the
 * occupation-mode combo and applies header rules chosen by the codes its value contains. It then
 * walks every row of the tax table, copying each row into a SBCxsGdzysSyxxMxVO to check required
 * fields, area format and relief rules. Row areas that pass are summed and compared with the
 * approved or recognised area, and checkDecimal supplies the numeric format test for both header
 * and row areas.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using eTax.Data.Protocol.T161001;
using eTax.Controller;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001601.R161001601
{
    /// <summary>
    /// 审核对象
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 根据名称返回控件值
        /// </summary>
        /// <param name="cellName"></param>
        /// <returns></returns>
        private string ReturnText(string cellName)
        {
            return this.UserControlReturn.FindControlByName(cellName).Text;
        }


        /// <summary>
        /// 审核
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> infoList;
            List<string> ErrorMessages = new List<string>();
            infoList = ErrorMessages;
            // When the parent report's helper is T161001001Helper the empty list is returned at
            // once, so no rule below applies.
            if (this.UserControlReturn.ParentReport.Helper is T161001001Helper)
            {
                T161001601.R161001601.UserControl161001601 ReportBase = this.UserControlReturn as T161001601.R161001601.UserControl161001601;
                return infoList;
            }
            T161001601.R161001601.UserControl161001601 ReportBase1 = this.UserControlReturn as T161001601.R161001601.UserControl161001601;
            // A missing mode gives one message and nothing else is checked, because every other
            // rule sits in the else branch.
            if (ReportBase1.comboBoxzdfs1Dm.EditValue == null || string.IsNullOrEmpty(ReportBase1.comboBoxzdfs1Dm.EditValue.ToString()))
            {
                infoList.Add("B10“占地方式”不能为空。");
            }
            else
            {
                string zdfs1Dms = ReportBase1.comboBoxzdfs1Dm.EditValue.ToString();
                // Contains is a substring test, so a value holding several codes enters each
                // matching group. Codes 01, 02 and 03 need the project and approval details and a
                // positive approved area.
                if (zdfs1Dms.Contains("01")
                    || zdfs1Dms.Contains("02")
                    || zdfs1Dms.Contains("03"))
                {
                    if (ReportBase1.textBoxXmpcMc.Text == "" || ReportBase1.textBoxXmpcMc.Text.Length >= 600)
                        infoList.Add("B10“项目名称”不能为空，且长度小于600。");
                    if (ReportBase1.textBoxPzzdWh.Text == "" || ReportBase1.textBoxPzzdWh.Text.Length >= 75)
                        infoList.Add("B10“批准占地文号”不能为空，且长度小于75。");
                    if (ReportBase1.textBoxpzzdbm.Text == "" || ReportBase1.textBoxpzzdbm.Text.Length >= 300)
                        infoList.Add("B10“批准占地部门”不能为空，且长度小于300。");
                    // Empty text is tested first, so ToDecimal and checkDecimal only see a
                    // non-empty value. For example, "0" fails the >0 test and "12.345" fails the
                    // two-decimal limit.
                    if (string.IsNullOrEmpty(ReportBase1.textBoxpzzdmj.Text) || Report.ToDecimal(ReportBase1.textBoxpzzdmj.Text) <= 0 || !checkDecimal(ReportBase1.textBoxpzzdmj.Text, 12, 2))
                        infoList.Add("B10“经批准占地面积”不得为空，且数值>0，且数值整数部分最多12位，小数部分最多2位!");
                    // A picker value of DateTime.MinValue is treated as not entered.
                    if (ReportBase1.dateTimePickersmtzrq.Value == DateTime.MinValue)
                        infoList.Add("B10“收到书面通知日期”不能为空。");
                    if (ReportBase1.dateTimePickerpzsj.Value == DateTime.MinValue)
                        infoList.Add("B10“批准时间”不能为空。");
                }
                // Code 06 requires the recognised occupation date and area. Only emptiness of the
                // area is checked here; its value bounds the total further down.
                if (zdfs1Dms.Contains("06"))
                {
                    if (ReportBase1.dateTimePickersjzdrq.Value == DateTime.MinValue)
                        infoList.Add("B10“认定的实际占地日期”不能为空。");
                    if (ReportBase1.textBoxrdsjzdmj.Text == "")
                        infoList.Add("B10“认定的实际占地面积”不能为空。");
                }
                // Code 07 requires the damage type, the recognised damage date and the damaged
                // area.
                if (zdfs1Dms.Contains("07"))
                {
                    if (ReportBase1.comboBoxshgdfs.EditValue == null || string.IsNullOrEmpty(ReportBase1.comboBoxshgdfs.EditValue.ToString()))
                        infoList.Add("B10“损毁耕地”不能为空。");
                    if (ReportBase1.dateTimePickershgdrdrq.Value == DateTime.MinValue)
                        infoList.Add("B10“认定的损毁耕地日期”不能为空。");
                    if (ReportBase1.textBoxrdshgdmj.Text == "")
                        infoList.Add("B10“认定的损毁耕地面积”不能为空。");

                }
                DataTable dt = ReportBase1.GetDataTable();
                // With no rows the loop is skipped and jsmjSum stays 0, so the total checks below
                // cannot also fail.
                if (dt.Rows.Count == 0)
                    infoList.Add("B10“税款信息”不能为空。");
                decimal jsmjSum = 0;
                // i is the 1-based row number shown in the row messages.
                int i = 1;
                foreach (DataRow dr in dt.Rows)
                {
                    SBCxsGdzysSyxxMxVO model = new SBCxsGdzysSyxxMxVO();
                    // Every public field of the VO is filled from the row by name through
                    // Report.SetStringByName, so the checks below read strings and convert them
                    // with Report.ToDecimal.
                    foreach (System.Reflection.FieldInfo item in typeof(SBCxsGdzysSyxxMxVO).GetFields())
                    {
                        Report.SetStringByName(model, item.Name, dr);
                    }
                    if (string.IsNullOrEmpty(model.xzqhszDm))
                        infoList.Add("B10第" + i + "行“行政区划”不得为空!");
                    if (string.IsNullOrEmpty(model.jdxzDm))
                        infoList.Add("B10第" + i + "行“街道乡镇”不得为空!");
                    if (string.IsNullOrEmpty(model.tdzldz))
                        infoList.Add("B10第" + i + "行“占地位置”不得为空!");
                    if (string.IsNullOrEmpty(model.zdytDm))
                        infoList.Add("B10第" + i + "行“占地用途”不得为空!");
                    if (string.IsNullOrEmpty(model.zspmDm))
                        infoList.Add("B10第" + i + "行“征收品目”不得为空!");
                    if (string.IsNullOrEmpty(model.sysl))
                        infoList.Add("B10第" + i + "行“适用税额”不得为空!");
                    // Only a row whose taxable area passes adds to jsmjSum. A failing row gives
                    // its message and is left out of the total.
                    if (string.IsNullOrEmpty(model.jsmj1) || Report.ToDecimal(model.jsmj1) < 0 || !checkDecimal(model.jsmj1, 12, 2))
                        infoList.Add("B10第" + i + "行“计税面积”不得为空，且数值>=0，且数值整数部分最多12位，小数部分最多2位!");
                    else
                        jsmjSum += Report.ToDecimal(model.jsmj1);

                    // A relief code needs a nonzero jsse, and a relief area above zero needs a
                    // code. The relief area jsmj may not exceed the taxable area jsmj1, so 6
                    // against 5 fails.
                    if (!string.IsNullOrEmpty(model.ssjmxzDm) && Report.ToDecimal(model.jsse) == 0)
                        infoList.Add("B10第" + i + "行“减免税额”等于0，不能选择减免性质代码!");
                    if (string.IsNullOrEmpty(model.ssjmxzDm) && Report.ToDecimal(model.jsmj) > 0)
                        infoList.Add("B10第" + i + "行“减免税面积”大于0，必须选择减免性质代码!");
                    if (Report.ToDecimal(model.jsmj) > Report.ToDecimal(model.jsmj1))
                        infoList.Add("B10第" + i + "行“减免税面积”不能大于计税面积!");

                    i++;
                }
                // For example, rows of 5.5 and 4.5 sum to 10, so an approved area of 9 adds the
                // message and an approved area of 10 does not.
                if (zdfs1Dms.Contains("01") ||
                    zdfs1Dms.Contains("02") ||
                     zdfs1Dms.Contains("03"))
                {
                    if (jsmjSum > Report.ToDecimal(ReportBase1.textBoxpzzdmj.Text))
                        infoList.Add("B10计税面积合计不能大于经批准占地面积。");
                }
                // For 06 the bound is the recognised area, and code 07 has no total check.
                if (zdfs1Dms.Contains("06"))
                {
                    if (jsmjSum > Report.ToDecimal(ReportBase1.textBoxrdsjzdmj.Text))
                        infoList.Add("B10计税面积合计不能大于认定实际占地面积。");
                }

            }
            return infoList;
        }
        /// <summary>
        /// 验证输入的字符串是否为数字
        /// </summary>
        /// <param name="value"></param>
        /// <param name="zsbf">整数部分位数</param>
        /// <param name="xsbf">小数部分位数</param>
        /// <returns></returns>
        public bool checkDecimal(string value, int zsbf, int xsbf)
        {
            // The try only proves the text parses as a decimal, with a trailing % and spaces
            // removed and the result divided by 100. Any parse exception returns false.
            try
            {
                decimal tmp;
                if (value.Contains("%"))  //如果包含百分数
                    tmp = decimal.Parse(value.TrimEnd('%', ' ')) / 100;
                else
                    tmp = decimal.Parse(value);
            }
            catch
            {
                return false;
            }
            decimal dValue = Report.ToDecimal(value);
            // The value must equal what the two-argument Report.ToDecimal gives for xsbf places
            // before the digit counts are checked.
            if (dValue != Report.ToDecimal(value, xsbf))
            {
                return false;
            }
            else
            {
                if (value.Contains(".")) //小数点
                {
                    if (value.IndexOf('.') != value.LastIndexOf('.'))//超过一个小数点
                    {
                        return false;
                    }
                    // Counts are character lengths of the raw text. With zsbf 12 and xsbf 2,
                    // "1234567890123.5" fails with 13 characters before the point, and "12.345"
                    // fails with 3 after it.
                    if (value.Substring(0, value.IndexOf('.')).Length > zsbf) //截掉小数点前面，并跟整数部分位数比较
                    {
                        return false;
                    }
                    if (value.Substring(value.IndexOf('.') + 1).Length > xsbf) //截取小数点后面，并跟小数部分位数比较
                    {
                        return false;
                    }
                }
                else //没小数点
                {
                    // Without a point the whole text counts as the integer part, so a 13-character
                    // string fails when zsbf is 12.
                    if (value.Length > zsbf)//整数部分
                    {
                        return false;
                    }
                }
                return true;
            }
        }
    }
}
