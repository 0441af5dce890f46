/*
 * Collects form-level and per-cell validation messages for a return whose control, read through
 * the inherited UserControlReturn, is a UserControl061015008. Validate runs every check in
 * sequence and accumulates each failure into one list, so a single call reports all problems
 * together. ValidateCell checks one grid cell and returns the first message for it, or an empty
 * string. Both entry points share the static ValidateRkbh and ValidateZsbh format helpers, so the
 * format rules for rows 11 to 14 stay identical between whole-form and per-cell validation.
 */
using eTax.Library;
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace eTax.TaxForm.T061015.T961015008.R061015008
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Each check below appends to messages on its own; an empty returned list means the form
        /// passed, and only the else-if chains noted below make one check depend on another.
        /// </summary>
        public override List<string> Validate()
        {
            var messages = new List<string>();
            // UserControlReturn is expected to be a UserControl061015008, since every check below
            // dereferences the cast result.
            var R061015008 = UserControlReturn as UserControl061015008;

            // The message is added only when the control is not hosted two levels inside a Form
            // and ISON is set.
            if (!(R061015008.Parent.Parent is Form) && R061015008.ISON)
                messages.Add("A000000表处于“修改”状态，请先保存基础信息表！");

            // Row 9's combo value is compared as a string; an empty value triggers the
            // filing-record message, and the same row is read again below for the "500" case.
            if (Report.ToString(UserControlReturn.FindComboboxEditByRow(9).Value) == "") messages.Add("你单位汇算清缴年度12月31日无有效的财务会计制度备案，或备案的财务报表报送小类不属于以下范围，请与主管税务机关联系办理汇算清缴年度财务会计制度备案！");

            if (String.IsNullOrEmpty(R061015008.zfjglx.Text))
                messages.Add("汇总纳税企业类型为空！请检查是否已申报了居民企业所得税A类月（季）度预缴申报表，并且更新了核定数据！");

            // Cells (1,1) and (2,1) must both be strictly positive, so zero fails as well as
            // negatives.
            if (GetCellValue(1, 1) <= 0)
                messages.Add("A000000表资产总额必须大于0！");

            if (GetCellValue(2, 1) <= 0)
                messages.Add("A000000表从业人数必须大于0！");

            // When row 9 holds "500", checkBoxFylzz must be ticked; other values place no
            // requirement on it.
            if (Report.ToString(UserControlReturn.FindComboboxEditByRow(9).Value) == "500" && !(UserControlReturn as UserControl061015008).checkBoxFylzz.Checked)
                messages.Add("A000000表当“107适用的会计准则或会计制度”选择“民间非营利组织会计制度”时，“207非营利组织”应勾选“是”！");

            // SelectedIndex -1 means nothing is selected in the combo.
            if (R061015008.comboBoxXxwlqy.SelectedIndex == -1)
                messages.Add("A000000表“109小型微利企业”类型必须选择！");

            // ValidateRkbh returns true for empty text, so the else branch separates empty from
            // filled: the date picker is required only when the number is both valid and
            // non-empty, and a picker in Custom format is treated as not filled in.
            if (!ValidateRkbh(UserControlReturn.FindCell(11, 1).Text, "2018"))
            {
                messages.Add("A000000表当“210-1“入库编号1”本项目应填报申报所属期年度取得的科技型中小企业入库编号，且应为18位数字或字母，请确认填报是否完整正确。");
            }
            else if (UserControlReturn.FindCell(11, 1).Text.Length > 0)
            {
                if (R061015008.dateTimePicker_210_2.Format == DateTimePickerFormat.Custom)
                {
                    messages.Add("A000000表当“210-1 2018年入库编号1”项目录入符合规则的数据时，“入库时间1”项目为必填项。");
                }
            }

            // Same pattern as row 11, with the second number required to start with "2019" and
            // paired with dateTimePicker_210_4.
            if (!ValidateRkbh(UserControlReturn.FindCell(12, 1).Text, "2019"))
            {
                messages.Add("A000000表当“210-1“入库编号2”本项目应填报申报所属期年度取得的科技型中小企业入库编号，且应为18位数字或字母，请确认填报是否完整正确。");
            }
            else if (UserControlReturn.FindCell(12, 1).Text.Length > 0)
            {
                if (R061015008.dateTimePicker_210_4.Format == DateTimePickerFormat.Custom)
                {
                    messages.Add("A000000表当“210-3 2019年入库编号2”项目录入符合规则的数据时，“入库时间2”项目为必填项。");
                }
            }

            // For a valid, non-empty certificate number the text is exactly 14 characters, so
            // Substring(2, 4) reads the four characters after the prefix; for GR201844000123 that
            // is 2018, which must equal the year of dateTimePicker_211_2.
            if (!ValidateZsbh(UserControlReturn.FindCell(13, 1).Text))
            {
                messages.Add("A000000表当“211-1 证书编号1”本项目填报的高新技术企业证书编号应为“GR”或“GF”开头的14位数字或字母，请确认填报是否完整正确。");
            }
            else if (UserControlReturn.FindCell(13, 1).Text.Length > 0)
            {
                if (R061015008.dateTimePicker_211_2.Format == DateTimePickerFormat.Custom)
                {
                    messages.Add("A000000表当“211-1 证书编号1”项目录入符合规则的数据时，“发证时间1”项目为必填项。");
                }
                else if (!R061015008.dateTimePicker_211_2.Value.Year.ToString().Equals(R061015008.FindCell(13, 1).Text.Substring(2, 4)))
                {
                    messages.Add("A000000表填报的“211-2发证时间1”中的年度与“211-1证书编号1”中的认定年度不一致，请确认填报是否完整正确。");
                }
            }
            // Row 14 repeats the row 13 checks against dateTimePicker_211_4.
            if (!ValidateZsbh(UserControlReturn.FindCell(14, 1).Text))
            {
                messages.Add("A000000表当“211-3 证书编号3”本项目填报的高新技术企业证书编号应为“GR”或“GF”开头的14位数字或字母，请确认填报是否完整正确。");
            }
            else if (UserControlReturn.FindCell(14, 1).Text.Length > 0)
            {
                if (R061015008.dateTimePicker_211_4.Format == DateTimePickerFormat.Custom)
                {
                    messages.Add("A000000表当“211-3 证书编号3”项目录入符合规则的数据时，“发证时间2”项目为必填项。");
                }
                else if (!R061015008.dateTimePicker_211_4.Value.Year.ToString().Equals(R061015008.FindCell(14, 1).Text.Substring(2, 4)))
                {
                    messages.Add("A000000表填报的“211-4发证时间2”中的年度与“211-3证书编号2”中的认定年度不一致，请确认填报是否完整正确。");
                }
            }
            // The duplicate warning fires only when both numbers are non-empty, well-formed and
            // equal as strings, and the comparison is case-sensitive.
            if (UserControlReturn.FindCell(13, 1).Text.Length > 0 && ValidateZsbh(UserControlReturn.FindCell(13, 1).Text) &&
                UserControlReturn.FindCell(14, 1).Text.Length > 0 && ValidateZsbh(UserControlReturn.FindCell(14, 1).Text) &&
                UserControlReturn.FindCell(13, 1).Text == UserControlReturn.FindCell(14, 1).Text)
            {
                messages.Add("A000000表“211-1证书编号1”与“211-3证书编号2”完全一致，若您单位申报所属期年度拥有的有效期内的高新技术企业证书只有一个，仅需填报“211-1证书编号1”。");
            }
            // Only pickers in Long format count as filled; formatting with yyyyMd compares year,
            // month and day and ignores the time of day.
            if (R061015008.dateTimePicker_211_2.Format == DateTimePickerFormat.Long && R061015008.dateTimePicker_211_4.Format == DateTimePickerFormat.Long &&
                R061015008.dateTimePicker_211_2.Value.ToString("yyyyMd").Equals(R061015008.dateTimePicker_211_4.Value.ToString("yyyyMd")))
            {
                messages.Add("A000000表填报的“211-2发证时间1”与“211-4发证时间2”完全一致，请确认填报是否完整正确。");
            }

            // Ticking either 212 option makes 213 mandatory; a null EditValue and an empty string
            // both count as unselected.
            if (R061015008.checkBox212Tsx.Checked || R061015008.checkBox212Ybx.Checked)
            {
                if (R061015008.comboBoxCzjylx.EditValue == null || string.IsNullOrEmpty(R061015008.comboBoxCzjylx.EditValue.ToString()))
                {
                    messages.Add("A000000表填报的“212重组事项税务处理方式”勾选了，“213重组交易类型”选择项不能为空。");
                }
            }
            // Each transaction code found in 213 requires at least one matching party code in 214,
            // matched by substring, so a value holding several codes is checked once per code.
            // Example: czjylxValue containing 0200 with ddsflxValue containing only 0101 fails the
            // 0200 rule.
            if (R061015008.comboBoxCzjylx.EditValue != null && !string.IsNullOrEmpty(R061015008.comboBoxCzjylx.EditValue.ToString()))
            {
                string czjylxValue = R061015008.comboBoxCzjylx.EditValue.ToString();//重组交易类型选择项
                // A null 214 value becomes an empty string so Contains can run, which makes every
                // selected 213 code fail its rule.
                string ddsflxValue = R061015008.comboBoxCzdsflx.EditValue != null ? R061015008.comboBoxCzdsflx.EditValue.ToString() : string.Empty;//重组当事方类型选择项

                if (czjylxValue.Contains("0100") && (!ddsflxValue.Contains("0101") && !ddsflxValue.Contains("0102")))
                {
                    messages.Add("A000000表，“213重组交易类型”选择了债务重组时，“214重组当事方类型”中债务重组所属当事方类型至少选择一项！");
                }
                if (czjylxValue.Contains("0200") && (!ddsflxValue.Contains("0201") && !ddsflxValue.Contains("0202") && !ddsflxValue.Contains("0203")))
                {
                    messages.Add("A000000表，“213重组交易类型”选择了股权收购时，“214重组当事方类型”中股权收购所属当事方类型至少选择一项！");
                }
                if (czjylxValue.Contains("0300") && (!ddsflxValue.Contains("0301") && !ddsflxValue.Contains("0302")))
                {
                    messages.Add("A000000表，“213重组交易类型”选择了资产收购时，“214重组当事方类型”中资产收购所属当事方类型至少选择一项！");
                }
                if (czjylxValue.Contains("0400") && (!ddsflxValue.Contains("0401") && !ddsflxValue.Contains("0402") && !ddsflxValue.Contains("0403")))
                {
                    messages.Add("A000000表，“213重组交易类型”选择了合并时，“214重组当事方类型”中合并所属当事方类型至少选择一项！");
                }
                if (czjylxValue.Contains("0500") && (!ddsflxValue.Contains("0501") && !ddsflxValue.Contains("0502") && !ddsflxValue.Contains("0503")))
                {
                    messages.Add("A000000表，“213重组交易类型”选择了分立时，“214重组当事方类型”中分立所属当事方类型至少选择一项！");
                }
            }

            // tzblSum totals the ratios of named shareholders, xh is the 1-based row number used
            // in messages, and gdsl counts rows that have a name.
            decimal tzblSum = 0;
            decimal xh = 1;
            decimal gdsl = 0;
            foreach (DataRow row in R061015008.datatableZYGD.Rows)
            {
                // The ratio cap of 1 is checked on every row, including rows with no name.
                if (Report.ToDecimal(row["tzbl"]) > 1)
                    messages.Add("企业主要股东第" + xh + "行投资比例大于1！");
                if (!String.IsNullOrEmpty(Report.ToString(row["gdmc"])))
                {
                    if (String.IsNullOrEmpty(Report.ToString(row["zjhm"]))) messages.Add("企业主要股东第" + xh + "行证件号码为空！");
                    // Identification type 201 accepts 15 or 18 characters and 101 exactly 9, as
                    // measured by Report.StringLength; other types get no length check.
                    if (Report.ToString(row["sfzjzlDm"]) == "201")
                    {
                        if (Report.StringLength(Report.ToString(row["zjhm"])) != 15 && Report.StringLength(Report.ToString(row["zjhm"])) != 18)
                            messages.Add("企业主要股东第" + xh + "行证件号码为必须为15位或18位！");
                    }
                    if (Report.ToString(row["sfzjzlDm"]) == "101")
                    {
                        if (Report.StringLength(Report.ToString(row["zjhm"])) != 9)
                            messages.Add("企业主要股东第" + xh + "行证件号码为必须为9位！");
                    }
                    // Only named rows add to the total and the count.
                    tzblSum += Report.ToDecimal(row["tzbl"]);
                    ++gdsl;
                }
                xh++;
            }
            // Cell (3,1) is added after the loop but matters only when at least one named row
            // exists. Example: named ratios 0.6 and 0.3 plus 0.1 give 1.0 and pass; 0.6 and 0.5
            // plus 0 give 1.1, producing the total message and, with fewer than 10 named rows, the
            // not-equal-to-1 message.
            tzblSum += UserControlReturn.FindCell(3, 1).Value;
            if (gdsl != 0)
            {
                if (tzblSum > 1) messages.Add("A000000表股东信息投资比例合计为" + tzblSum + "！");
                // With 10 or more named rows only the upper bound is enforced, so a total below 1
                // is accepted.
                if (gdsl < 10 && tzblSum != 1) messages.Add("A000000表股东信息投资比例合计不为1！");
            }
            // A start on or after the end is reported; otherwise the else-if checks the window,
            // which is the previous calendar year of the machine clock: in year N, start must be
            // on or after 1 January of N-1 and end on or before 31 December of N-1.
            if (R061015008.dateTimePickerSSQQ.Value >= R061015008.dateTimePickerSSQZ.Value)
            {
                messages.Add("“税款所属期止”应大于等于“税款所属期起”");
            }
            else if(R061015008.dateTimePickerSSQQ.Value < new DateTime(DateTime.Now.Year -1,1,1)||
                R061015008.dateTimePickerSSQZ.Value > new DateTime(DateTime.Now.Year - 1, 12, 31))
            {
                messages.Add("修改范围在所属年度的1月1日至12月31日之间");
            }

            return messages;
        }
        
        /// <summary>
        /// 在A000000表中，填报内容需在有效范围内 【210-1 入库编号1/210-3 入库编号2】
        /// </summary>
        /// <param name="rkbhText">当前入库编号的文本值</param>
        /// <param name="startsWithYear">当前年份字符</param>
        /// <returns></returns>
        internal static bool ValidateRkbh(string rkbhText, string startsWithYear)
        {
            // Returns true when the text is empty or fully valid, and false otherwise; valid means
            // 18 characters, starting with startsWithYear, ASCII letters and digits only. Example:
            // "2018" followed by 14 alphanumerics passes with "2018" but fails with "2019".
            bool hasErr = true;
            Regex RegNum = new Regex("^[0-9a-zA-Z]*$");
            if (rkbhText.Length > 0) //若文本值存在则必须满足格式规则
            {
                if (rkbhText.Length != 18
                     || !rkbhText.StartsWith(startsWithYear)
                    || !RegNum.IsMatch(rkbhText))
                {
                    hasErr = false;
                }
            }
            return hasErr;
        }
        /// <summary>
        /// 在A000000表中，填报内容需在有效范围内 【211-1证书编号1/211-3证书编号2，必须以GR或GF开头的14位数字或字母】
        /// </summary>
        /// <param name="zsbhText">当前证书编号的文本值</param>
        /// <returns></returns>
        internal static bool ValidateZsbh(string zsbhText)
        {
            // Same structure as ValidateRkbh: empty text passes, otherwise it must be 14 ASCII
            // letters or digits beginning with GR or GF, and the prefix check is case-sensitive,
            // so gr fails.
            bool hasErr = true;
            Regex RegNum = new Regex("^[0-9a-zA-Z]*$");
            if (zsbhText.Length > 0) //若文本值存在则必须满足格式规则
            {
                if (zsbhText.Length != 14
                    || !(zsbhText.StartsWith("GR") || zsbhText.StartsWith("GF"))
                    || !RegNum.IsMatch(zsbhText))
                {
                    hasErr = false;
                }
            }
            return hasErr;
        }


        /// <summary>
        /// Checks only column 1 of rows 11 to 14 and returns the first failing message, or an empty
        /// string for any other cell or a passing value; the 2018 and 2019 prefixes here must be
        /// kept in step with Validate.
        /// </summary>
        public override string ValidateCell(int row, int column)
        {
            var R061015008 = UserControlReturn as UserControl061015008;
            // 在A000000表中，填报内容需在有效范围内 【210-1 入库编号1/210-3 入库编号2】
            if (row == 11 && column == 1)
            {
                string 入库编号1Text = R061015008.FindCell(11, 1).Text;
                if (!ValidateRkbh(入库编号1Text, "2018")) return "本项目应填报申报所属期年度取得的科技型中小企业入库编号，且应为18位数字或字母。";
            }
            else if (row == 12 && column == 1)
            {
                string 入库编号2Text = R061015008.FindCell(12, 1).Text;
                if (!ValidateRkbh(入库编号2Text, "2019")) return "本项目应填报申报所属期年度取得的科技型中小企业入库编号，且应为18位数字或字母。";
            }
            else if (row == 13 && column == 1)
            {
                string 证书编号1Text = R061015008.FindCell(13, 1).Text;
                if (!ValidateZsbh(证书编号1Text))
                    return "本项目填报的高新技术企业证书编号应为“GR”或“GF”开头的14位数字或字母。";
                // After format validation a non-empty number has 14 characters, so the four
                // characters after the prefix are parsed with Report.ToInt and must lie in 2015 to
                // 2018 inclusive; GR201844000123 passes and GR201944000123 fails.
                if (!String.IsNullOrEmpty(证书编号1Text))
                {
                    if (Report.ToInt(证书编号1Text.Substring(2,4)) < 2015 ||
                        Report.ToInt(证书编号1Text.Substring(2, 4)) > 2018)
                        return "本项目填报的高新技术企业证书编号需在政策有效期。";
                }
            }
            else if (row == 14 && column == 1)
            {
                string 证书编号2Text = R061015008.FindCell(14, 1).Text;
                if (!ValidateZsbh(证书编号2Text))
                    return "本项目填报的高新技术企业证书编号应为“GR”或“GF”开头的14位数字或字母。";
                // Row 14 applies the same format check and 2015 to 2018 range as row 13.
                if (!String.IsNullOrEmpty(证书编号2Text))
                {
                    if (Report.ToInt(证书编号2Text.Substring(2, 4)) < 2015 ||
                        Report.ToInt(证书编号2Text.Substring(2, 4)) > 2018)
                        return "本项目填报的高新技术企业证书编号需在政策有效期。";
                }
            }

            return string.Empty;
        }
    }
}
