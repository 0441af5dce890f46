/*
 * Validate casts UserControlReturn to UserControl061015115 and checks its required selector and
 * date fields. It then compares column-1 cell values across rows and returns one message per
 * failed rule, or an empty list if every rule passes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Controller;

namespace eTax.TaxForm.T061015.T961015008.R061015115
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> msgs = new List<string>();

            // These rows must have a column-1 value that is not negative; the final loop checks
            // them.
            List<int> list = new List<int>() { 2, 3, 7, 10, 11, 13, 16, 18, 19 };

            UserControl061015115 uc = UserControlReturn as UserControl061015115;

            if (uc.comboBoxJmfs1.EditValue == null || string.IsNullOrEmpty(uc.comboBoxJmfs1.EditValue.ToString()))
                msgs.Add("A107042，减免方式1不得为空。");

            // A Custom format whose CustomFormat is a single space is how this check detects a
            // blank date.
            if (uc.dateTimePickerHlnd1.Format == DateTimePickerFormat.Custom && uc.dateTimePickerHlnd1.CustomFormat == " ")
                msgs.Add("A107042，获利年度/开始计算优惠期年度1不得为空。");

            // The second year is required only when the second method editor holds a non-empty
            // value.
            if (uc.checkedComboBoxEditJmfs2.EditValue != null && !string.IsNullOrEmpty(uc.checkedComboBoxEditJmfs2.EditValue.ToString()) &&
                (uc.dateTimePickerHlnd2.Format == DateTimePickerFormat.Custom && uc.dateTimePickerHlnd2.CustomFormat == " "))
                msgs.Add("A107042，减免方式2不为空时，获利年度/开始计算优惠期年度2不得为空。");

            // Example: row 1 = 5 with rows 2 and 3 = 3 and 6 fails, since 5 < max(3, 6) = 6.
            if (uc.FindCell(1, 1).Value < Math.Max(uc.FindCell(2, 1).Value, uc.FindCell(3, 1).Value)) msgs.Add("A107042，第1行人数应大于等于第2行、第3行填报人数。");
            if (uc.FindCell(6, 1).Value < uc.FindCell(7, 1).Value) msgs.Add("A107042，第6行“研发费用总额”应大于等于第7行“企业在中国境内发生的研发费用金额”。");
            if (uc.FindCell(13, 1).Value > uc.FindCell(11, 1).Value) msgs.Add("A107042，第13行“自主设计''开发销售（营业）收入”应小于等于第11行“符合条件的销售（营业）收入”。");
            if (uc.FindCell(16, 1).Value > uc.FindCell(11, 1).Value) msgs.Add("A107042，第16行“使用领域的销售（营业）收入”应小于等于第11行“符合条件的销售（营业）收入”。");
            if (uc.FindCell(19, 1).Value > uc.FindCell(10, 1).Value) msgs.Add("A107042，第19行“年度软件出口收入总额（人民币）”应小于等于第10行“企业收入总额”。");
            if (uc.FindCell(11, 1).Value > uc.FindCell(10, 1).Value) msgs.Add("A107042，第11行“符合条件的销售（营业）收入”应小于等于第10行“企业收入总额”。");

            // Each negative row adds its own message, so several negative rows give several
            // messages.
            foreach (int  row in  list)
            {
                if (uc.FindCell(row, 1).Value < 0) { msgs.Add("A107042，第"+ row +"行数据应大于等于0。"); }
            };

            return msgs;
        }
    }
}
