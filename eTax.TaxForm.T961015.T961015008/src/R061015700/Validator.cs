/*
 * Checks the entries on every tab of a transfer input control and returns one error message per
 * failed rule, each tagged with the 1-based tab number. For each tab it reads basic-info cells
 * through FindCell. It sums shareholding ratios when hzsfgx2 is checked, and balances debit
 * against credit amounts in BandedGridView2. It matches the tax-basis totals of BandedGridView2
 * and BandedGridView3 against cell (1,9), and requires key text cells and table columns to be
 * filled. An empty list means every rule passed.
 */
using System.Collections.Generic;

using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015700
{
    internal class Calculator
    {
    }

    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> results = new List<string>();
            // UserControlReturn must be a UserControl061015700; otherwise the as-cast yields null
            // and the loop header throws a NullReferenceException.
            var userControl = UserControlReturn as UserControl061015700;

            for (int i = 0; i < userControl.xtraTabControl1.TabPages.Count; i++)
            {
                // The first child of each tab page must be a UserControlTransfer, or this direct
                // cast throws InvalidCastException.
                var control = (UserControlTransfer)userControl.xtraTabControl1.TabPages[i].Controls[0];

                if (string.IsNullOrEmpty(control.FindCell(1, 6).Text))
                {
                    results.Add(string.Format("A105103，划转方式{0}申报企业其他需说明的情况不能为空", i + 1));
                }

                if (control.hzsfgx2.Checked)
                {
                    decimal famount = 0, hamount = 0;
                    for (int j = 0; j < control.BandedGridView1.RowCount; j++)
                    {
                        // Each ratio is rounded to six places before summing. Rows of 0.6 and 0.4
                        // total exactly 1 and pass, while three rows of 0.333333 total 0.999999
                        // and fail the exact comparison below.
                        decimal famount1 = Report.Round(Report.ToDecimal(Report.ToString(control.BandedGridView1.GetRowCellValue(j, "cgbl"))), 6);
                        famount += famount1;

                        decimal hamount1 = Report.Round(Report.ToDecimal(Report.ToString(control.BandedGridView1.GetRowCellValue(j, "hrfcgbl"))), 6);
                        hamount += hamount1;
                    }
                    if (famount != 1)
                        results.Add(string.Format("A105103, 划转方式{0}“划出方”“持股比例”合计数应等于100%", i + 1));

                    if (hamount != 1)
                        results.Add(string.Format("A105103, 划转方式{0}“划入方”“持股比例”合计数应等于100%", i + 1));
                }

                // japmount and daimount total the debit and credit amounts of BandedGridView2.
                // dzbj sums the tax basis of credit rows only, and ks counts those rows for
                // comparison with the transferee grid.
                decimal japmount = 0, daimount = 0, dzbj = 0;
                int ks = 0;

                decimal japmounth = 0;
                int ksh = 0;

                for (int j = 0; j < control.BandedGridView2.RowCount; j++)
                {
                    string jdfs = Report.ToString(control.BandedGridView2.GetRowCellValue(j, "jdfs"));
                    decimal zcgqjsjc = Report.Round(Report.ToDecimal(Report.ToString(control.BandedGridView2.GetRowCellValue(j, "zcgqjsjc"))));

                    // Rows whose jdfs is neither 借 nor 贷 add to no total and are not counted.
                    if (jdfs == "借")
                    {
                        decimal wjbj1 = Report.Round(Report.ToDecimal(Report.ToString(control.BandedGridView2.GetRowCellValue(j, "je"))));
                        japmount += wjbj1;
                    }
                    else if (jdfs == "贷")
                    {
                        decimal wjbj1 = Report.Round(Report.ToDecimal(Report.ToString(control.BandedGridView2.GetRowCellValue(j, "je"))));
                        daimount += wjbj1;

                        dzbj += zcgqjsjc;

                        ks++;
                    }
                }

                if (japmount != daimount)
                    results.Add(string.Format("A105103,划转方式{0}本表“会计处理”中，“划出方”“借”方“会计科目”的“金额”列各行合计数=“划出方”“贷”方“会计科目”的“金额”列各行合计数。", i + 1));


                // This single figure is the target for both the credit-side tax-basis sum of
                // BandedGridView2 and the debit-side sum of BandedGridView3, compared exactly.
                decimal jgjg = Report.ToDecimal(control.FindCell(1, 9).Value);
                if (dzbj != jgjg)
                    results.Add(string.Format("A105103,划转方式{0}本表“会计处理”中，“划出方”的“贷”方各行次“资产（股权）计税基础”金额合计数=本表“基本情况”中“被划转资产（股权）计税基础”金额。", i + 1));

                // Only debit rows of BandedGridView3 count here: their zcgqjsjc is added to
                // japmounth and each one increments ksh.
                for (int j = 0; j < control.BandedGridView3.RowCount; j++)
                {
                    string jdfs = Report.ToString(control.BandedGridView3.GetRowCellValue(j, "jdfs"));
                    decimal zcgqjsjc = Report.Round(Report.ToDecimal(Report.ToString(control.BandedGridView3.GetRowCellValue(j, "zcgqjsjc"))));

                    if (jdfs == "借")
                    {
                        decimal wjbj1 = Report.Round(Report.ToDecimal(Report.ToString(control.BandedGridView3.GetRowCellValue(j, "je"))));
                        japmounth += zcgqjsjc;
                        ksh++;
                    }
                }

                if (japmounth != jgjg)
                    results.Add(string.Format("A105103, 划转方式{0}本表“会计处理”中，“划入方”的“借”方各行次“资产（股权）计税基础”金额合计数=本表“基本情况”中“被划转资产（股权）计税基础”金额。", i + 1));

                // Matching totals are not enough. Two credit rows against three debit rows still
                // add this message.
                if (ks != ksh)
                    results.Add(string.Format("A105103, 划转方式{0}本表“会计处理”中，“划出方”的“贷”方行次数量=本表“会计处理”中，“划入方”的“借”方行次数量。", i + 1));

                // Entry j names the field read from FindCell(1, j), so the list order must stay
                // aligned with cells 0 through 5.
                List<string> list_kj = new List<string>() { "划出方企业名称", "划出方纳税人识别号", "划出方主管税务机关名称", "划入方企业名称", "划入方纳税人识别号", "划入方主管税务机关名称" };

                for (int j = 0; j < 6; j++)
                    if (string.IsNullOrEmpty(control.FindCell(1, j).Text))
                        results.Add(string.Format("A105103, 划转方式{0}" + list_kj[j] + "不得为空！", i + 1));

                // Each blank column adds its own message, so one row can produce up to three,
                // numbered from 1.
                for (int j = 0; j < control.datatable2.Rows.Count; j++)
                {
                    if (string.IsNullOrEmpty(Report.ToString(control.datatable2.Rows[j]["gdmc"])))
                        results.Add(string.Format("A105103, 划转方式{0}第" + (j + 1) + "行股东名称不得为空！", i + 1));

                    if (string.IsNullOrEmpty(Report.ToString(control.datatable2.Rows[j]["hcfcgqssj"])))
                        results.Add(string.Format("A105103, 划转方式{0}第" + (j + 1) + "行划出方持股起始时间不得为空！", i + 1));

                    if (string.IsNullOrEmpty(Report.ToString(control.datatable2.Rows[j]["hrfcgqssj"])))
                        results.Add(string.Format("A105103, 划转方式{0}第" + (j + 1) + "行划入方持股起始时间不得为空！", i + 1));
                }

                // Every row of both account tables needs an account subject; each blank one adds a
                // message with its 1-based row number.
                for (int j = 0; j < control.datatableHCF.Rows.Count; j++)
                    if (string.IsNullOrEmpty(Report.ToString(control.datatableHCF.Rows[j]["kjkm"])))
                        results.Add(string.Format("A105103,划转方式{0}划出方第" + (j + 1) + "行会计科目不得为空！", i + 1));

                for (int j = 0; j < control.datatableHRF.Rows.Count; j++)
                    if (string.IsNullOrEmpty(Report.ToString(control.datatableHRF.Rows[j]["kjkm"])))
                        results.Add(string.Format("A105103,划转方式{0}划入方第" + (j + 1) + "行会计科目不得为空！", i + 1));
            }
            return results;
        }
    }
}
