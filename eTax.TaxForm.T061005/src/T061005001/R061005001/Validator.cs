/*
 * Checks the B01 entries on a UserControl061005001 and returns a list of error messages, where an
 * empty list means the form passed. It reads values straight from the control's combo boxes, radio
 * buttons, lookups, date pickers and grid cells addressed by FindCell(row, column). A failed
 * period-date check returns at once with that single message. All later checks run and add their
 * messages together.
 */
namespace eTax.TaxForm.T061005.T061005001.R061005001
{
    using eTax.Data.Project;
    using eTax.Library;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            // UserControlReturn must hold a UserControl061005001; otherwise the `as` cast yields
            // null and the next line throws.
            UserControl061005001 returnControl =base.UserControlReturn as UserControl061005001;
            // The index is kept as text: "-1" (no selection) and "0" both count as missing at the
            // check below, while "1" and "2" select the two sets of checks further down.
            String ckyw = returnControl.comboBox1.SelectedIndex.ToString();
            if (returnControl.dateTimePickerSsqz.Enabled)
            {
                // Comparing the yyyyMMdd strings ignores the time of day, so only the calendar
                // dates must match.
                if (returnControl.dateTimePickerSsqq.Value.ToString("yyyyMMdd") != returnControl.dateTimePickerSsqz.Value.ToString("yyyyMMdd"))
                {
                    list.Add("B01表，税款所属期起与税款所属期止应为同一天。");
                    return list;
                }
            }
            // Picks the month of the earliest allowed period; IsPrePremonthSbqKua2Y wins if both
            // flags are set. Example: with Now on 15 March, the first flag gives 1 January and the
            // second gives 1 February.
            DateTime time = base.helper.CurrentAccount.IsPrePremonthSbqKua2Y ? ProjectInstance.Instance.Now.AddMonths(-2) : (base.helper.CurrentAccount.IsPreMonthSbqKuaY ? ProjectInstance.Instance.Now.AddMonths(-1) : ProjectInstance.Instance.Now);
            // The upper bound compares against Now including its time. The lower bound is midnight
            // on the first day of the month computed above.
            if ((returnControl.dateTimePickerSsqz.Value.CompareTo(ProjectInstance.Instance.Now) > 0) || (returnControl.dateTimePickerSsqz.Value.CompareTo(new DateTime(time.Year, time.Month, 1)) < 0))
            {
                if (base.helper.CurrentAccount.IsPrePremonthSbqKua2Y)
                {
                    list.Add("B01表，税款所属期应小于等于当前时间且大于等于当前时间前二月度第一天。");
                    return list;
                }
                else if (base.helper.CurrentAccount.IsPreMonthSbqKuaY)
                {
                    list.Add("B01表，税款所属期应小于等于当前时间且大于等于当前时间前一月度第一天。");
                    return list;
                }
                // Without either flag the floor is the first day of the current month.
                list.Add("B01表，税款所属期应小于等于当前时间且大于等于当前月度第一天。");
                return list;
            }
            if (ckyw == "0" || ckyw == "-1")
                list.Add("B01表，扣缴义务类型不能为空。");
            // A missing currency name is only an error when the lookup is blank, the currency
            // detail table is empty and cell (16,1) is not positive.
            if (ckyw == "1" && string.IsNullOrEmpty(Report.ToString(returnControl.searchLookUpEdit3.EditValue).Trim()) && returnControl.datatableWBMXB.Rows.Count == 0 && returnControl.FindCell(16, 1).Value <= 0)
                list.Add("B01表，法定源泉扣缴情况，外币名称不能为空。");
            if (ckyw == "1" && returnControl.FindCell(21, 1).Value <= 0)
                list.Add("B01表，法定源泉扣缴情况，收入合计应大于0。");
            if (ckyw == "2")
            {
                if (string.IsNullOrEmpty(returnControl.FindCell(8, 2).Text))
                    list.Add("B01表，在境外成立地外文名称不得为空。");
                if (string.IsNullOrEmpty(returnControl.FindCell(9, 2).Text))
                    list.Add("B01表，在境外成立地外文地址不得为空。");
            }
            if (returnControl.radioButton6.Checked && string.IsNullOrEmpty(returnControl.FindCell(14, 1).Text))
            {
                list.Add("B01表，支付方式不得为空。");
            }
            // The income type must be present and at most two characters long as measured by
            // Report.StringLength.
            if ((string.IsNullOrEmpty(Report.ToString(returnControl.searchLookUpEdit8.EditValue)) || (Report.StringLength(Report.ToString(returnControl.searchLookUpEdit8.EditValue)) > 2)))
                list.Add("B01表，申报所得类型不得为空或申报所得类型非标准类型。");
            // Cells (27,1) and (28,1) must agree with their relief-type lookups: a positive amount
            // needs a type, and a chosen type needs a positive amount.
            if (returnControl.FindCell(27, 1).Value > 0 && string.IsNullOrEmpty(Report.ToString(returnControl.searchLookUpEdit4.EditValue).Trim()))
                list.Add("B01表，“其中：享受协定待遇”的减免税额大于零，请选择对应的协定待遇减免性质！");
            if (returnControl.FindCell(28, 1).Value > 0 && string.IsNullOrEmpty(Report.ToString(returnControl.searchLookUpEdit5.EditValue).Trim()))
                list.Add("B01表，“享受国内税收优惠”的减免税额大于零，请选择对应的税收减免性质！");
            if (returnControl.FindCell(27, 1).Value <= 0 && !string.IsNullOrEmpty(Report.ToString(returnControl.searchLookUpEdit4.EditValue).Trim()))
                list.Add("B01表，“存在协定待遇优惠减免性质”时，对应减免税额应大于0！");
            if (returnControl.FindCell(27, 1).Value > returnControl.FindCell(21, 1).Value)
            {
                list.Add("B01表，“存在协定待遇优惠减免税额”应小于等于“本次申报收入-收入合计”！");
            };
            if (returnControl.FindCell(28, 1).Value <= 0 && !string.IsNullOrEmpty(Report.ToString(returnControl.searchLookUpEdit5.EditValue).Trim()))
                list.Add("B01表，“存在国内税收优惠减免性质时，对应减免税额应大于0！");
            if (ckyw == "1")
            {
                // DateTime.MinValue marks a payment date that was never entered.
                if (returnControl.radioButton8.Checked && returnControl.eTaxDateTimePicker3.Value == DateTime.MinValue)
                    list.Add("B01表，当法定源泉扣缴情况的扣缴义务方式选择支付时，支付日期不能为空！");
            }
            if (ckyw == "2")
            {
                if ((returnControl.comboBox2.SelectedItem == null) || string.IsNullOrEmpty(returnControl.comboBox2.SelectedItem.ToString().Trim()))
                {
                    list.Add("B01表，指定扣缴文书编号不能为空！");
                }
                if (returnControl.radioButton10.Checked && returnControl.eTaxDateTimePicker4.Value == DateTime.MinValue)
                    list.Add("B01表，当主管税务机关指定扣缴情况的扣缴义务方式选择支付时，支付日期不能为空！");
                // The late-fee start date is only required while its picker is enabled.
                if (returnControl.eTaxDateTimePicker5.Enabled && returnControl.eTaxDateTimePicker5.Value == DateTime.MinValue)
                    list.Add("B01表，当主管税务机关指定扣缴情况的扣缴义务方式选择其他并且应加收滞纳金时，加收滞纳金的起始日期不能为空！");
            }
            return list;
        }
    }
}
