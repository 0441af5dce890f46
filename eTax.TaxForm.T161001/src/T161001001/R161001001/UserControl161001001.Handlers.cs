/*
 * Event handlers for a tax form user control. They check two month pickers against the tax period
 * held in helper. They map the combo box selection to SSJMXZ_DM and a rate PHJZBL read from the
 * database, and set the initial radio and combo state on load. Each date or combo change ends by
 * calling a mediator change method and then CacultorXgmjze(true). While
 * mediator.SuspendInterCalculation is set, the checks are skipped but both mediator calls still
 * run.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T161001;
using eTax.Data;
namespace eTax.TaxForm.T161001.T161001001.R161001001
{
    public partial class UserControl161001001 : UserControlReturnBase
    {
        private void dateTimePickerQssj_CloseUp(object sender, EventArgs e)
        {

        }

        private void dateTimePickerZzsj_CloseUp(object sender, EventArgs e)
        {

        }

        private void dateTimePickerQssj_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mediator.SuspendInterCalculation)
            {
                // The upper bound is the last second of helper.EndDate's day, so any time on that
                // day passes. For example, with EndDate 2023-03-31, a value of 2023-03-31 18:00 is
                // accepted.
                if (dateTimePickerQssj.Value.CompareTo(helper.BeginDate) < 0 || dateTimePickerQssj.Value.CompareTo(new DateTime(helper.EndDate.Year, helper.EndDate.Month, helper.EndDate.Day, 23, 59, 59)) > 0)
                {
                    MessageBox.Show("根据规定，本期适用小微企业“六税两费”减征政策起始时间不应早于税款所属期的起始月份，不应晚于税款所属期的终止月份。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                    // Assigning a different Value raises ValueChanged again, so this handler
                    // reruns with the restored dateTimeLslfSsqq.
                    dateTimePickerQssj.Value = dateTimeLslfSsqq;
                }
                else
                {
                    dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                }
            }

            ((eTax.TaxForm.T161001.T161001001.Mediator)this.mediator).SyxgmjzzcSjChanged();
            ((eTax.TaxForm.T161001.T161001001.Mediator)this.mediator).CacultorXgmjze(true);
        }

        private void dateTimePickerZzsj_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mediator.SuspendInterCalculation)
            {
                // The end picker must not come before the current start picker value, not just
                // before helper.BeginDate. Its upper bound is the same end-of-day limit used for
                // the start picker.
                if (dateTimePickerZzsj.Value.CompareTo(dateTimePickerQssj.Value) < 0 || dateTimePickerZzsj.Value.CompareTo(new DateTime(helper.EndDate.Year, helper.EndDate.Month, helper.EndDate.Day, 23, 59, 59)) > 0)
                {
                    MessageBox.Show("根据规定，本期适用小微企业“六税两费”减征政策终止时间不应晚于税款所属期的终止月份，不应早于适用小微企业“六税两费”减征政策的起始月份。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    dateTimePickerZzsj.CustomFormat = "yyyy年MM月";
                    dateTimePickerZzsj.Value = dateTimeLslfSsqz;
                }
                else
                {
                    dateTimePickerZzsj.CustomFormat = "yyyy年MM月";
                }
            }

            ((eTax.TaxForm.T161001.T161001001.Mediator)this.mediator).SyxgmjzzcSjChanged();
            ((eTax.TaxForm.T161001.T161001001.Mediator)this.mediator).CacultorXgmjze(true);
        }

        private void comboBoxJzzcSyzt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 is what the load handler sets for the "No" case. It clears the code and
            // keeps the default rate of 0.1.
            if(comboBoxJzzcSyzt.SelectedIndex == -1)
            {
                SSJMXZ_DM = "";
                PHJZBL = 0.1M;
            }else
            {
                // The checks run in order, so when the text holds several of these substrings the
                // last match wins. When none match, SSJMXZ_DM keeps its earlier value.
                if (comboBoxJzzcSyzt.Text.Contains("小规模")) SSJMXZ_DM = "0008049901";
                if (comboBoxJzzcSyzt.Text.Contains("个体工商")) SSJMXZ_DM = "0008049902";
                if (comboBoxJzzcSyzt.Text.Contains("小型微利")) SSJMXZ_DM = "0008049903";
                // The rate is reset before the lookup, so 0.1 stays in effect when the query
                // returns null or DBNull.
                PHJZBL = 0.1M;
                object o = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + (SSJMXZ_DM ?? "").Replace("'", "''") + "'");
                if (o != null && o != DBNull.Value) PHJZBL = decimal.Parse(o.ToString());
            }
            ((eTax.TaxForm.T161001.T161001001.Mediator)this.mediator).SyxgmJzzcZtChanged();
            ((eTax.TaxForm.T161001.T161001001.Mediator)this.mediator).CacultorXgmjze(true);
        }

        private void UserControl161001001_Load(object sender, EventArgs e)
        {
            if (ZHSBHelper.Jzzcsyzt == 99 && helper.ReportData == null)//不是从文件中打开
            {
                bool? isZzsYb = ZHSBHelper.CurrentAccount.IsZzsYbNsr();
                // IsZzsYbNsr can return null, and null falls through to the "Yes" branch.
                if (ZHSBHelper.CurrentAccount.LslfXxwlQyZcDefaultNo && isZzsYb.HasValue && isZzsYb.Value)
                {
                    radioButtonNo.Checked = true;
                    // Changing SelectedIndex raises SelectedIndexChanged, which sets SSJMXZ_DM and
                    // PHJZBL and runs the mediator calls.
                    comboBoxJzzcSyzt.SelectedIndex = -1;
                }
                else
                {
                    radioButtonYes.Checked = true;
                    comboBoxJzzcSyzt.SelectedIndex = 0;
                }
            }
        }

        private void comboBoxJzzcSyzt_DropDownClosed(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
