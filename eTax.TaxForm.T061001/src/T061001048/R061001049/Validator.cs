/*
 * Checks each row of the grid on a UserControl061001049, plus a few of that control's own fields,
 * and returns every problem found as a list of messages. Validate loops over all rows once per
 * rule, reads cells by column key, and puts the 1-based row number in each message. Messages come
 * out in rule order, and in row order within each rule. The final block checks the
 * reduction-policy fields only when the Yes radio button is checked, and an empty list means every
 * rule passed.
 */
namespace eTax.TaxForm.T061001.T061001048.R061001049
{
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Library;
    using System;
    using System.Collections.Generic;

    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads the grid again from UserControlReturn on every access, through a cast to
        /// UserControl061001049.
        /// </summary>
        public GridView GridView1 => (UserControlReturn as UserControl061001049).GridView1;
        /// <summary>
        /// Finds a control on UserControlReturn by name and returns its string form.
        /// </summary>
        private string ReturnText(string cellName) => 
            UserControlReturn.FindControlByName(cellName).ToString();

        /// <summary>
        /// No rule stops early: each failing row adds its own message and all rules run, so one row
        /// can produce several messages.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> list;
            List<string> messages = new List<string>();
            list = messages;
            for (int i = 0; i < this.GridView1.RowCount; i++)
            {
                if (this.GridView1.GetRowCellValue(i, "ydkdjdsdjxm") != null)
                {
                    string text = this.GridView1.GetRowCellValue(i, "ydkdjdsdjxm").ToString();
                    // 0x4b is 75, so a 76-character entry is reported and a 75-character one
                    // passes.
                    if (text.Length > 0x4b)
                    {
                        list.Add($"B49第{(i + 1)}应代扣代缴代收代缴项目文本长度应该小于75个字符！");
                    }
                }
            }
            for (int j = 0; j < this.GridView1.RowCount; j++)
            {
                if (this.GridView1.GetRowCellValue(j, "jme") != null)
                {
                    string jmxzDm = Report.ToString(this.GridView1.GetRowCellValue(j, "jmxzDm"));
                    if (jmxzDm.Length == 0)
                    {
                        list.Add($"B49第{(j + 1)}先选择减免性质代码！");
                    }
                }
            }
            for (int k = 0; k < this.GridView1.RowCount; k++)
            {
                // Only a null cell counts as missing here, so an empty string passes this check.
                if (this.GridView1.GetRowCellValue(k, "zsxmDm") == null)
                {
                    list.Add($"B49第{(k + 1)}请选择征收项目！");
                }
            }
            for (int m = 0; m < this.GridView1.RowCount; m++)
            {
                if ((this.GridView1.GetRowCellValue(m, "jme") != null) && (this.GridView1.GetRowCellValue(m, "jmxzDm") == null))
                {
                    list.Add($"B49第{(m + 1)}请选择减免性质代码！");
                }
            }
            for (int n = 0; n < this.GridView1.RowCount; n++)
            {
                if (this.GridView1.GetRowCellValue(n, "zspmDm") == null)
                {
                    list.Add($"B49第{(n + 1)}请选择征收品目！");
                }
            }
            for (int taxRow = 0; taxRow < this.GridView1.RowCount; taxRow++)
            {
                if (this.GridView1.GetRowCellValue(taxRow, "bqybtse") != null)
                {
                    string bqybtseText = this.GridView1.GetRowCellValue(taxRow, "bqybtse").ToString();
                    decimal bqybtse = 0;
                    // If parsing fails, TryParse leaves bqybtse at 0, so unparseable text is
                    // treated as zero and passes.
                    decimal.TryParse(bqybtseText, out bqybtse);
                    if (bqybtse < 0M)
                    {
                        list.Add($"B49第{(taxRow + 1)}本期应补退税额应该为0或者正数！");
                    }
                }
            }
            for (int deductRow = 0; deductRow < this.GridView1.RowCount; deductRow++)
            {
                if (this.GridView1.GetRowCellValue(deductRow, "kcxmbz") != null)
                {
                    string kcxmbz = this.GridView1.GetRowCellValue(deductRow, "kcxmbz").ToString();
                    if (kcxmbz.Length > 200)
                    {
                        list.Add($"B49第{(deductRow + 1)}扣除项目标准文本长度应该小于200个字符！");
                    }
                }
                // Unlike the bqybtse check above, this reads the ybtse column through the Report
                // helpers and compares the rounded value against zero.
                if (Report.Round(Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(deductRow, "ybtse")))) < 0M)
                {
                    list.Add($"B49第{(deductRow + 1)}行本期应补退税额不可小于0！");
                }
                // Code and amount must appear together: an empty ssjmxzDm with jmse 10 fails, a
                // filled ssjmxzDm with jmse 0 fails, and an empty code with jmse 0 passes.
                if ((string.IsNullOrEmpty(Report.ToString(this.GridView1.GetRowCellValue(deductRow, "ssjmxzDm"))) && (Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(deductRow, "jmse"))) > 0M)) || (!string.IsNullOrEmpty(Report.ToString(this.GridView1.GetRowCellValue(deductRow, "ssjmxzDm"))) && (Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(deductRow, "jmse"))) <= 0M)))
                {
                    list.Add($"B49第{(deductRow + 1)}行减免性质代码与减免额应同时填写！");
                }
            }
            for (int reliefRow = 0; reliefRow < this.GridView1.RowCount; reliefRow++)
            {
                if (this.GridView1.GetRowCellValue(reliefRow, "phjmse") != null)
                {
                    string phjmseText = this.GridView1.GetRowCellValue(reliefRow, "phjmse").ToString();
                    string ynseText = Report.ToString(this.GridView1.GetRowCellValue(reliefRow, "ynse"));
                    string jmseText = Report.ToString(this.GridView1.GetRowCellValue(reliefRow, "jmse"));
                    string phjzblText = Report.ToString(this.GridView1.GetRowCellValue(reliefRow, "phjzbl"));
                    decimal phjmse = 0;
                    decimal.TryParse(phjmseText, out phjmse);
                    decimal ynse = Report.ToDecimal(ynseText);
                    decimal jmse = Report.ToDecimal(jmseText);
                    decimal phjzbl = Report.ToDecimal(phjzblText);
                    // The ceiling is Round((ynse - jmse) * phjzbl / 100), with phjzbl used as a
                    // percentage; for example, ynse 100, jmse 20 and phjzbl 50 give a ceiling of
                    // 40, so phjmse 40 passes and 41 is reported.
                    if ((phjmse < 0M) || (phjmse > Report.Round((decimal) (((ynse - jmse) * phjzbl) / 100M))))
                    {
                        list.Add($"B49第{(reliefRow + 1)}增值税小规模纳税人减征额不能小于0并且不能大于（本期应纳税额-减免额）*减征比例！");
                    }
                }
            }
            for (int rateRow = 0; rateRow < this.GridView1.RowCount; rateRow++)
            {
                // The rule applies only when "sl1" is exactly 0.02 and the item code starts with
                // "30216". Empty or shorter codes in "zspmDm" do not match.
                if ((Report.ToDecimal(this.GridView1.GetRowCellValue(rateRow, "sl1")) == 0.02M) && Report.ToString(this.GridView1.GetRowCellValue(rateRow, "zspmDm")).StartsWith("30216", StringComparison.Ordinal))
                {
                    // A row that matches the rate and code test is reported only when the tax
                    // period begins on or after this fixed cutoff.
                    DateTime time = new DateTime(2019, 7, 1);
                    if (this.UserControlReturn.helper.BeginDate >= time)
                    {
                        list.Add($"B49第{(rateRow + 1)}行地方教育附加的税率有误，已由1%恢复为法定费率2%，请更新核定后重新填写。");
                    }
                }
            }
            UserControl061001049 control = this.UserControlReturn as UserControl061001049;
            if (control.radioButtonSfsyjzzcYes.Checked)
            {
                // JzzcsyztDm is a string property on the control, and both null and empty count as
                // missing.
                if (string.IsNullOrEmpty(control.JzzcsyztDm))
                {
                    list.Add("B49 “减征政策适用主体”不能为空！");
                }
                // The start date must fall between helper.BeginDate and helper.EndDate, inclusive,
                // and must be day 1 of a month.
                if ((control.dateTimePickerJzzcQssj.Value.CompareTo(base.helper.BeginDate) < 0) || ((control.dateTimePickerJzzcQssj.Value.CompareTo(base.helper.EndDate) > 0) || (control.dateTimePickerJzzcQssj.Value.Day != 1)))
                {
                    list.Add("B49 “减征政策起始时间”必须在税款所属期起止时间范围内且必须为某月第一天！");
                }
                // Adding one day and testing for day 1 checks for the last day of a month: 31
                // January becomes 1 February and passes, while 30 January becomes 31 January and
                // is reported.
                if (((control.dateTimePickerJzzcZzsj.Value.CompareTo(base.helper.BeginDate) < 0) || (control.dateTimePickerJzzcZzsj.Value.CompareTo(base.helper.EndDate) > 0)) || (control.dateTimePickerJzzcZzsj.Value.AddDays(1.0).Day != 1))
                {
                    list.Add("B49 “减征政策终止时间”必须在税款所属期起止时间范围内且必须为某月最后一天！");
                }
            }
            // The list holds messages from every rule that failed, and it is empty when none did.
            return list;
        }
    }
}
