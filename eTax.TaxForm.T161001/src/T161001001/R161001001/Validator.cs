/*
 * Checks the B01 form before filing. When the small-business reduction option is chosen, it checks
 * that a policy subject is selected, that the start is not after the end, and that the range lies
 * within the account's allowed period; any error here returns at once. Otherwise it scans the
 * checked return rows for the earliest start and latest end dates, stores them on helper, and
 * reports an error if no return is checked.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

using eTax.Data.Project;
using eTax.Library;


namespace eTax.TaxForm.T161001.T161001001.R161001001
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> list = new List<string>();

            // Both default to the current project time and stay so when no return is checked.
            DateTime qssj = ProjectInstance.Instance.Now;
            DateTime zzsj = ProjectInstance.Instance.Now;

            UserControl161001001 ctl = UserControlReturn as UserControl161001001;
            //适用小微减免政策时,减免政策主体不能为空
            if (ctl.radioButtonYes.Checked)
            {
                if (ctl.comboBoxJzzcSyzt.SelectedIndex == -1)
                    list.Add(string.Format("【B01 税（费）种综合申报表】中选择适用小微企业“六税两费”减征政策时，减征政策主体不能为空！"));
                if (ctl.dateTimePickerQssj.Value.CompareTo(ctl.dateTimePickerZzsj.Value) > 0)
                {
                    list.Add(string.Format("【B01 税（费）种综合申报表】中适用小微企业“六税两费”减征政策时，适用政策起始时间不应大于终止时间！"));
                }

                // Skipped when no subject is selected or when the account bounds still hold the
                // MinValue/MaxValue sentinels; only the date parts are compared.
                if (ctl.comboBoxJzzcSyzt.SelectedIndex > -1 && helper.CurrentAccount.Phjmssqmin != DateTime.MinValue &&
                    helper.CurrentAccount.Phjmssqmax != DateTime.MaxValue &&
                        (helper.CurrentAccount.Phjmssqmin.Date.CompareTo(ctl.dateTimePickerQssj.Value.Date) > 0 ||
                            helper.CurrentAccount.Phjmssqmax.Date.CompareTo(ctl.dateTimePickerZzsj.Value.Date) < 0))
                    list.Add(string.Format("【B01 税（费）种综合申报表】中“减征政策起止时间”不能在可以享受减征政策最大时间范围({0}至{1})以外！",
                        helper.CurrentAccount.Phjmssqmin.ToString("yyyy-MM"), helper.CurrentAccount.Phjmssqmax.ToString("yyyy-MM")));

                // Returning here leaves helper.BeginDate and EndDate unchanged.
                if (list.Count > 0)
                    return list;
            }



            if ((ctl.ParentReport as UserControlReportT161001001).GetCheckedReturn.Count > 0)
            {
                // The extremes are seeded so the first usable row replaces both; e.g. rows
                // 2021-01..2021-03 and 2021-02..2021-06 give 2021-01 to 2021-06.
                qssj = DateTime.MaxValue;
                zzsj = DateTime.MinValue;

                foreach (string retCode in (ctl.ParentReport as UserControlReportT161001001).GetCheckedReturn)
                {
                    int idx = ctl.RETURNSSQ_ROWS[retCode];

                    Label LabelQssj = ctl.Controls.Find(string.Format("labelR{0}C2", idx), true)[0] as Label;
                    Label LabelZzsj = ctl.Controls.Find(string.Format("labelR{0}C3", idx), true)[0] as Label;

                    // Rows with an empty start or end label are left out of the range.
                    if (!String.IsNullOrEmpty(LabelQssj.Text) && !String.IsNullOrEmpty(LabelZzsj.Text))
                    {
                        DateTime qssj1 = Library.Report.toDateTime(LabelQssj.Text);
                        DateTime zzsj1 = Library.Report.toDateTime(LabelZzsj.Text);

                        if (qssj.CompareTo(qssj1) > 0) qssj = qssj1;
                        if (zzsj.CompareTo(zzsj1) < 0) zzsj = zzsj1;
                    }
                }
            }

            // If every checked row was skipped, BeginDate stays MaxValue and EndDate MinValue.
            helper.BeginDate = qssj;
            helper.EndDate = zzsj;

            if ((ctl.ParentReport as UserControlReportT161001001).GetCheckedReturn.Count == 0)
            {
                list.Add("【B01 税（费）种综合申报表】中至少应申报一个税种！");
            }
            return list;
        }
    }
}
