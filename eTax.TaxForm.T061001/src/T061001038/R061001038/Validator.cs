/*
 * Validates one value-added tax return grid for small taxpayers, both cell by cell and as a whole,
 * by reading decimal cells through ReturnText and comparing them with a sales threshold (QZD). The
 * threshold comes from the helper's prefilled QT data when present; otherwise it comes from
 * QZDMonth and the period type. Validate runs the period check first. It then runs the exempt-row
 * checks, and these can show dialogs, clear cells and return early. After that it adds structural
 * and tax-rate errors. isOverQzd must run before HJForOverQzd is read, because it refreshes that
 * field as a side effect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.Helper.T061001;
using eTax.Library;

namespace eTax.TaxForm.T061001.T061001038.R061001038
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 判断起征点用的销售额合计
        /// </summary>
        decimal HJForOverQzd = 0;

        /// <summary>
        /// 本表帮助类
        /// </summary>
        T061001038Helper ZZSHelper
        {
            get
            {
                // Under a T161001001Helper parent, picks the child helper whose EtaxID is "ZZ038".
                // Otherwise it casts this form's own helper. The "as" cast yields null when the
                // type does not match, which is why ValidateCell checks for null first.
                return base.helper is T161001001Helper ? this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as T061001038Helper : this.helper as T061001038Helper;
            }
        }

        /// <summary>
        /// 取得指定行列值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        decimal ReturnText(int row, int column)
        {
            // Reads the decimal Value of the grid cell found by row and column index. Every check
            // below goes through this method or GetCellValue.
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 设置文本值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <param name="value"></param>
        void SetText(int row, int column, decimal value)
        {
            // Writes through SetEditorValue. Validate sets FindCell(...).Value directly and then
            // raises CellValueChanged itself.
            UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// 单元格校验
        /// </summary>
        public override string ValidateCell(int row, int column)
        {
            // The grid indexes differ from the row numbers in the messages. Index 4 is shown as
            // form row 7 and index 5 as row 8, so here index 4 must be at least index 5.
            if (row == 4 && column == 1 && ReturnText(4, 1) < ReturnText(5, 1))
                return "必须大于等于第8行第1列“应税货物及劳务税控器具开具的销售使用过的应税固定资产普通发票不含税销售额本期数”";

            // The QT check guards the dqdeBz read. The reduction-versus-tax rule for cell (15,1)
            // applies only when dqdeBz is "N".
            if (ZZSHelper != null && ZZSHelper.QT != null)
            {
                if (row == 15 && column == 1 && ZZSHelper.QT.dqdeBz == "N" && ReturnText(15, 1) > ReturnText(13, 1))
                    return "本栏“本期应纳税额减征额”应小于等于第16栏第1列“本期应纳税额”。";
            }

            // Index 10 must be at least index 11, checked separately in column 1 and column 2.
            if (row == 10 && column == 1 && ReturnText(10, 1) < ReturnText(11, 1))
                return "必须大于或等于第14行第1列数值。";

            if (row == 10 && column == 2 && ReturnText(10, 2) < ReturnText(11, 2))
                return "必须大于或等于第14行第2列数值。";

            // For these rows in column 1, the method returns an empty string rather than null in
            // two cases: when cell (2,1) is zero, or when cell (1,1) is below (2,1)+(3,1). Any
            // other cell that passes every earlier check gets null.
            int[] cells = new int[] { 4, 5, 6, 7, 9, 10, 11 };

            foreach (int cellRow in cells)
            {
                if (row == cellRow && column == 1 && (ReturnText(2, 1) == 0 || (ReturnText(1, 1) < ReturnText(2, 1) + ReturnText(3, 1))))
                {
                    return "";
                }
            }
            return null;
        }

        /// <summary>
        /// 判断是否应该按起征点填写数据
        /// </summary>
        /// <returns></returns>
        public bool isOverQzd()
        {
            // Reset first because the field is accumulated with +=. Each call recomputes the
            // total, and later code in Validate reads the field right after calling this method.
            HJForOverQzd = 0.0M;
            // Same row set as HJValue, with both columns added. For example, 120000 in (1,1) and
            // 50000 in (6,2) give 170000, which is above a 150000 threshold, so the result is
            // true.
            int[] cells = new int[] { 1, 4, 6, 10, 22 };
            foreach (int row in cells)
            {
                HJForOverQzd += ReturnText(row, 1) + ReturnText(row, 2);
            }
            if (HJForOverQzd > QZD)
            {
                return true;
            }
            return false;
        }

        public override List<string> Validate()
        {
            List<string> errMsg = new List<string>();
            // Requires the period to start on day 1, end on the last day of its month, and span
            // either one month or three. A period from day 1 of month 4 to the last day of month 6
            // passes; one ending in month 5 fails.
            if (!(ZZSHelper.BeginDate.Day == 1 && ZZSHelper.EndDate.Day == DateTime.DaysInMonth(ZZSHelper.EndDate.Year, ZZSHelper.EndDate.Month)) ||
                 !(ZZSHelper.EndDate.Month - ZZSHelper.BeginDate.Month == 2 || (ZZSHelper.EndDate.Month == ZZSHelper.BeginDate.Month)))
            {
                // The message gets a form prefix only when this validator runs under the parent
                // helper.
                if (base.helper is T161001001Helper)
                    errMsg.Add("ZZ038申报表税款所属期起止错误，请联系主管税务机关！");
                else
                    errMsg.Add("申报表税款所属期起止错误，请联系主管税务机关！");
            }
            string rowDescription = string.Empty;
            // Real-estate sales amount already held on the user control. A value of zero or less
            // sends the flow below into the interactive branch.
            decimal bdcxse = ((UserControlReturn as UserControl061001038).BDCXSE);
            int rowNumBK = 0;
            // Whichever exempt row (index 7 or 8) has an editable cell becomes the target row for
            // later checks. If both are editable, row 8 wins because it is checked second. If
            // neither is, rowNumBK stays 0.
            if (!UserControlReturn.FindCell(7, 1).ReadOnly || !UserControlReturn.FindCell(7, 2).ReadOnly)
            {
                rowNumBK = 7;
                rowDescription = "10栏“小微企业免税销售额”";
            }
            if (!UserControlReturn.FindCell(8, 1).ReadOnly || !UserControlReturn.FindCell(8, 2).ReadOnly)
            {
                rowNumBK = 8;
                rowDescription = "11栏“未达起征点免税额”";
            }
            // Each exempt row whose two columns together exceed QZD is rejected immediately. The
            // rejection shows a dialog, zeroes both cells, raises CellValueChanged so dependent
            // cells recompute, and returns only this error. Row index 7 is reported as column 10,
            // since the message uses row+3.
            for (int row = 7; row < 9; row++)
            {
                // The two branches differ only in the amounts quoted in the message, chosen by
                // QZDMonth.
                if (QZDMonth == 100000)
                {
                    if (this.ReturnText(row, 1) + this.ReturnText(row, 2) > this.QZD)
                    {
                        MessageBox.Show("第" + (row + 3).ToString() + "栏次数据不包括“本期发生的销售不动产销售额”；适用增值税差额征收政策的纳税人，请填写差额后的销售额；如果考虑以上因素后，本期销售额小于等于10万元(按季纳税30万元)的，可填报本栏次。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        errMsg.Add("B38中，第" + (row + 3).ToString() + "栏次数据不包括“本期发生的销售不动产销售额”；适用增值税差额征收政策的纳税人，请填写差额后的销售额；如果考虑以上因素后，本期销售额小于等于10万元(按季纳税30万元)的，可填报本栏次。");
                        UserControlReturn.FindCell(row, 1).Value = 0M;
                        UserControlReturn.FindCell(row, 2).Value = 0M;
                        UserControlReturn.CellValueChanged(row, 1);
                        UserControlReturn.CellValueChanged(row, 2);
                        return errMsg;
                    }
                }
                else
                {
                    if (this.ReturnText(row, 1) + this.ReturnText(row, 2) > this.QZD)
                    {
                        MessageBox.Show("第" + (row + 3).ToString() + "栏次数据不包括“本期发生的销售不动产销售额”；适用增值税差额征收政策的纳税人，请填写差额后的销售额；如果考虑以上因素后，本期销售额小于等于15万元(按季纳税45万元)的，可填报本栏次。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        errMsg.Add("B38中，第" + (row + 3).ToString() + "栏次数据不包括“本期发生的销售不动产销售额”；适用增值税差额征收政策的纳税人，请填写差额后的销售额；如果考虑以上因素后，本期销售额小于等于15万元(按季纳税45万元)的，可填报本栏次。");
                        UserControlReturn.FindCell(row, 1).Value = 0M;
                        UserControlReturn.FindCell(row, 2).Value = 0M;
                        UserControlReturn.CellValueChanged(row, 1);
                        UserControlReturn.CellValueChanged(row, 2);
                        return errMsg;
                    }
                }
            }

            #region  剔除本期发生的不动产后金额判断区域
            // When sales are under the threshold, a positive net of rows 1, 22 and 4 minus the
            // special-invoice rows 2 and 23 means taxable amounts were entered that belong in the
            // exempt row named by rowDescription.
            if (!isOverQzd() &&
                (this.ReturnText(1, 1) + this.ReturnText(1, 2) - this.ReturnText(2, 1) - this.ReturnText(2, 2) + this.ReturnText(22, 1) + this.ReturnText(22, 2) - this.ReturnText(23, 1) - this.ReturnText(23, 2) + this.ReturnText(4, 1) + this.ReturnText(4, 2)) > 0.0M)
            {
                errMsg.Add("B38中，本期销售额未达起征点，请将本期应征增值税销售额（不包括开具或代开专用发票销售额）对应填写在第" + rowDescription + "中；适用增值税差额征收政策的纳税人填写差额后的销售额，差额部分填写在附列资料对应栏次中。");
            }

            // With no real-estate amount recorded yet, the two blocks below ask the user
            // interactively. For the same cell values they are mutually exclusive: the first needs
            // the target row empty, the second needs it non-empty.
            if (bdcxse <= 0)
            {
                // Over the threshold with an empty exempt row. Answering No only shows an
                // information message and adds no error. Answering Yes collects the amount through
                // TSForm.
                if (isOverQzd() && this.ReturnText(rowNumBK, 1) == 0 && this.ReturnText(rowNumBK, 2) == 0)
                {
                    string Message = string.Format("按照现行政策规定，小规模纳税人发生增值税应税销售行为，合计月销售额超过{0}，但扣除本期偶然发生的转让不动产的销售额后，未超过{1}的，销售货物、劳务、服务、无形资产的月销售额可以免征增值税。您本期是否有偶然发生的转让不动产的销售额？", QZDMonth == 100000 ? "10万元（按季30万元）" : "15万元（按季45万元）", QZDMonth == 100000 ? "10万元（按季30万元）" : "15万元（按季45万元）");
                    DialogResult DS = MessageBox.Show(Message, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                    if (DS == DialogResult.No)
                    {
                        MessageBox.Show("本期销售额已达起征点，请继续申报。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // The dialog's BQXSBDCXSE value replaces bdcxse. The hidden label, edit
                        // box and panel are then shown, with the amount placed in the edit box.
                        TSForm form = new TSForm();
                        form.ShowDialog();
                        bdcxse = form.BQXSBDCXSE;//不动产销售额
                        ((UserControlReturn as UserControl061001038).etaxLabel57).Visible = true;
                        ((UserControlReturn as UserControl061001038).etaxLabel55).Visible = true;
                        ((UserControlReturn as UserControl061001038).editBox1).Visible = true;
                        (UserControlReturn as UserControl061001038).panel1.Visible = true;
                        (UserControlReturn as UserControl061001038).editBox1.Value = bdcxse;

                        // The threshold test is repeated on the total minus real estate. If that
                        // is still above QZD, filing continues without an error.
                        if (HJValue - bdcxse > QZD)
                            MessageBox.Show("本期销售额已达起征点，请继续申报。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        else
                        {
                            // Because && binds tighter than ||, this reads as A || (B && C). A is
                            // the net of rows 1, 2 and 4. B is a positive net of rows 22 and 23,
                            // and C is that net differing from bdcxse. A row-22 net exactly equal
                            // to the real-estate amount, with A at zero, passes.
                            if (this.ReturnText(1, 1) + this.ReturnText(1, 2) - this.ReturnText(2, 1) - this.ReturnText(2, 2) + this.ReturnText(4, 1) + this.ReturnText(4, 2) > 0
                                || (this.ReturnText(22, 1) + this.ReturnText(22, 2) - this.ReturnText(23, 1) - this.ReturnText(23, 2)) > 0
                                && (this.ReturnText(22, 1) + this.ReturnText(22, 2) - this.ReturnText(23, 1) - this.ReturnText(23, 2)) != bdcxse)
                            {
                                MessageBox.Show("剔除不动产销售额后，本期销售额未达起征点，请将除不动产销售额之外的本期应征增值税销售额（不含开具及代开专用发票销售额）对应填写在第" + rowDescription + "中；适用增值税差额征收政策的纳税人填写差额后的销售额，差额部分填写在附列资料对应栏次中。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                errMsg.Add("B38中，剔除不动产销售额后，本期销售额未达起征点，请将除不动产销售额之外的本期应征增值税销售额（不含开具及代开专用发票销售额）对应填写在第" + rowDescription + "中；适用增值税差额征收政策的纳税人填写差额后的销售额，差额部分填写在附列资料对应栏次中。");
                                return errMsg;
                            }

                            else
                                MessageBox.Show("剔除不动产销售额后，本期销售额未达起征点，请继续申报。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }

                // Over the threshold with an amount already in the exempt row. Answering No adds
                // an error and returns at once.
                if (isOverQzd() && (this.ReturnText(rowNumBK, 1) > 0 || this.ReturnText(rowNumBK, 2) > 0))
                {
                    string Message = string.Format("按照现行政策规定，小规模纳税人发生增值税应税销售行为，合计月销售额超过{0}，但扣除本期偶然发生的转让不动产的销售额后，未超过{1}的，销售货物、劳务、服务、无形资产的月销售额可以免征增值税。您本期是否有偶然发生的转让不动产的销售额？", QZDMonth == 100000 ? "10万元（按季30万元）" : "15万元（按季45万元）", QZDMonth == 100000 ? "10万元（按季30万元）" : "15万元（按季45万元）");

                    DialogResult DS = MessageBox.Show(Message, "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                    if (DS == DialogResult.No)
                    {
                        MessageBox.Show("本期销售额已达起征点，第" + rowDescription + "不应有数。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        errMsg.Add("B38中，本期销售额已达起征点，第" + rowDescription + "不应有数。");
                        return errMsg;
                    }

                    else
                    {
                        // The amount is asked for only when none is recorded yet. Either way, the
                        // total minus real estate decides the next step.
                        if (bdcxse <= 0)
                        {
                            TSForm form = new TSForm();
                            form.ShowDialog();
                            bdcxse = form.BQXSBDCXSE;//不动产销售额
                            ((UserControlReturn as UserControl061001038).etaxLabel57).Visible = true;
                            ((UserControlReturn as UserControl061001038).etaxLabel55).Visible = true;
                            ((UserControlReturn as UserControl061001038).editBox1).Visible = true;
                            (UserControlReturn as UserControl061001038).panel1.Visible = true;
                            (UserControlReturn as UserControl061001038).editBox1.Value = bdcxse;
                        }

                        // Still over the threshold after removing real estate, so the exempt row
                        // must be empty. The method returns immediately with this error.
                        if (HJValue - bdcxse > QZD)
                        {
                            MessageBox.Show("本期销售额已达起征点，第" + rowDescription + "不应有数。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            errMsg.Add("B38中，本期销售额已达起征点，第" + rowDescription + "不应有数。");
                            return errMsg;
                        }

                        if (this.ReturnText(1, 1) + this.ReturnText(1, 2) - this.ReturnText(2, 1) - this.ReturnText(2, 2) + this.ReturnText(4, 1) + this.ReturnText(4, 2) > 0
                            || (this.ReturnText(22, 1) + this.ReturnText(22, 2) - this.ReturnText(23, 1) - this.ReturnText(23, 2)) > 0
                            && (this.ReturnText(22, 1) + this.ReturnText(22, 2) - this.ReturnText(23, 1) - this.ReturnText(23, 2)) != bdcxse)
                        {
                            MessageBox.Show("剔除不动产销售额后，本期销售额未达起征点，请将除不动产销售额之外的本期应征增值税销售额（不含开具及代开专用发票销售额）对应填写在第" + rowDescription + "中；适用增值税差额征收政策的纳税人填写差额后的销售额，差额部分填写在附列资料对应栏次中。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            errMsg.Add("B38中，剔除不动产销售额后，本期销售额未达起征点，请将除不动产销售额之外的本期应征增值税销售额（不含开具及代开专用发票销售额）对应填写在第" + rowDescription + "中；适用增值税差额征收政策的纳税人填写差额后的销售额，差额部分填写在附列资料对应栏次中。");
                            return errMsg;
                        }
                        else
                            MessageBox.Show("剔除不动产销售额后，本期销售额未达起征点，请继续申报。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                // A real-estate amount is already present, so the same conditions are checked
                // without dialogs. Errors are added, and the method does not return early.
                if (isOverQzd() && this.ReturnText(rowNumBK, 1) == 0 && this.ReturnText(rowNumBK, 2) == 0)
                {
                    if (HJValue - bdcxse <= QZD
                        && (this.ReturnText(1, 1) + this.ReturnText(1, 2) - this.ReturnText(2, 1) - this.ReturnText(2, 2) + this.ReturnText(4, 1) + this.ReturnText(4, 2) > 0
                        || (this.ReturnText(22, 1) + this.ReturnText(22, 2) - this.ReturnText(23, 1) - this.ReturnText(23, 2)) > 0
                        && (this.ReturnText(22, 1) + this.ReturnText(22, 2) - this.ReturnText(23, 1) - this.ReturnText(23, 2)) != bdcxse))
                    {
                        errMsg.Add("B38中，剔除不动产销售额后，本期销售额未达起征点，请将除不动产销售额之外的本期应征增值税销售额（不含开具及代开专用发票销售额）对应填写在第" + rowDescription + "中；适用增值税差额征收政策的纳税人填写差额后的销售额，差额部分填写在附列资料对应栏次中。");
                    }

                }
                if (isOverQzd() && (this.ReturnText(rowNumBK, 1) > 0 || this.ReturnText(rowNumBK, 2) > 0))
                {
                    if (HJValue - bdcxse > QZD)
                    {
                        errMsg.Add("B38中，本期销售额已达起征点，第" + rowDescription + "不应有数。");
                    }

                    // The same A || (B && C) grouping as above, here additionally gated by the
                    // total minus bdcxse being within QZD.
                    if (HJValue - bdcxse <= QZD
                        && (this.ReturnText(1, 1) + this.ReturnText(1, 2) - this.ReturnText(2, 1) - this.ReturnText(2, 2) + this.ReturnText(4, 1) + this.ReturnText(4, 2) > 0
                        || (this.ReturnText(22, 1) + this.ReturnText(22, 2) - this.ReturnText(23, 1) - this.ReturnText(23, 2)) > 0
                        && (this.ReturnText(22, 1) + this.ReturnText(22, 2) - this.ReturnText(23, 1) - this.ReturnText(23, 2)) != bdcxse))
                    {
                        errMsg.Add("B38中，剔除不动产销售额后，本期销售额未达起征点，请将除不动产销售额之外的本期应征增值税销售额（不含开具及代开专用发票销售额）对应填写在第" + rowDescription + "中；适用增值税差额征收政策的纳税人填写差额后的销售额，差额部分填写在附列资料对应栏次中。");
                    }
                }
            }

            // Under the threshold. Calling isOverQzd here also refreshes HJForOverQzd for the
            // condition below.
            if (!isOverQzd())
            {
                // With nothing in the special-invoice rows 2 and 23, any nonzero tax in row 13 is
                // an error.
                if (HJForOverQzd >= 0 && this.ReturnText(2, 2) == 0 && this.ReturnText(2, 1) == 0 && this.ReturnText(23, 2) == 0 && this.ReturnText(23, 1) == 0
                    && (this.ReturnText(13, 2) != 0 || this.ReturnText(13, 1) != 0))
                {
                    errMsg.Add("B38中，本期应纳税额应当为零。");
                }

                // Tax may not exceed the rounded 3% of row 2 plus 5% of row 23. For example, 10000
                // and 20000 give a cap of 300+1000=1300.
                if ((this.ReturnText(2, 1) + this.ReturnText(23, 1) > 0 || this.ReturnText(2, 2) + this.ReturnText(23, 2) > 0)
                    && (this.ReturnText(13, 1) > eTax.Library.Report.Round(this.ReturnText(2, 1) * 0.03M + this.ReturnText(23, 1) * 0.05M) ||
                    this.ReturnText(13, 2) > eTax.Library.Report.Round(this.ReturnText(2, 2) * 0.03M + this.ReturnText(23, 2) * 0.05M)))
                {
                    errMsg.Add("B38中，本期应纳税额应小于等于第2栏×征收率+第5栏×征收率。");
                }
            }
            #endregion      
            // From here on, every check adds an error and processing continues, so all remaining
            // problems are returned together.
            if (ReturnText(1, 1) < ReturnText(2, 1) + ReturnText(3, 1))
                errMsg.Add("B38中，第1栏“应征增值税不含销售额应税货物及劳务本期数”应大于等于第2栏“税务机关代开的增值税专用发票不含税销售额应税货物及劳务本期数”与第3栏“税控器具开具的普通发票不含税销售额应税货物及劳务本期数”之和。");

            if (ReturnText(4, 1) < ReturnText(5, 1))
            {
                errMsg.Add("B38中，销售使用过的应税固定资产不含税销售额.本期数.应税货物或劳务栏数（第七行）应大于应税货物及劳务税控器具开具的销售使用过的应税固定资产普通发票不含税销售额本期数（第八行）相应项目数值");
            }

            if (ReturnText(10, 1) < ReturnText(11, 1) && ReturnText(10, 1) >= 0)
            {
                errMsg.Add("B38中，出口免税销售额.本期数.应税货物或劳务栏（第13行）数应大于等于第14栏相应项目数值。");
            }

            if (ReturnText(10, 2) < ReturnText(11, 2) && ReturnText(10, 2) >= 0)
            {
                errMsg.Add("B38中，出口免税销售额.本期数.应税货物或劳务栏（第13行）数应大于等于第14栏相应项目数值。");
            }

            // A positive tax caps the reduction in row 15. A tax of zero or less requires the
            // reduction to be exactly zero.
            if (ReturnText(13, 1) > 0 && ReturnText(15, 1) > ReturnText(13, 1))
            {
                errMsg.Add("B38中，第一栏“本期应纳税额减征额”应小于等于第16栏第1列“本期应纳税额”。");
            }
            else if (ReturnText(13, 1) <= 0 && ReturnText(15, 1) != 0)
                errMsg.Add("B38中，当第16栏第1列“本期应纳税额”小于等于0时， 第18行“本期应纳税额减征额”应等于0。");

            // Row 16 must cover rows 17 and 18 together, checked in each column.
            if (ReturnText(17, 1) + ReturnText(18, 1) > ReturnText(16, 1) || ReturnText(17, 2) + ReturnText(18, 2) > ReturnText(16, 2))
                errMsg.Add("B38中，第19行‘本期免税额’应大于等于第20行与第21行之和。");

            if (ZZSHelper.QT != null)
            {
                // Both flags test row 19 for negative values. They differ only in which row the
                // message names as the cap.
                if (ZZSHelper.QT.dqdeBz == "Y")
                {
                    if (ReturnText(19, 1) < 0 || ReturnText(19, 2) < 0)
                        errMsg.Add("第18行“本期应纳税额减征额”必须小于等于第17行“核定应纳税额”！");
                }
                else if (ZZSHelper.QT.dqdeBz == "N")
                {
                    if (ReturnText(19, 1) < 0 || ReturnText(19, 2) < 0)
                        errMsg.Add("第18行“本期应纳税额减征额”必须小于等于第16行“本期应纳税额”！");
                }
            }


            // Row 16 column 2 must lie between rounded 3% and 5% of row 6 column 2. For example,
            // 100000 in row 6 allows 3000 to 5000.
            if (eTax.Library.Report.Round(GetCellValue(16, 2)) < eTax.Library.Report.Round(GetCellValue(6, 2) * 0.03M))
                errMsg.Add("B38中，19栏的‘本期免税额，本期数的服务、不动产和无形资产’应>=9栏的‘免税销售额，本期数的服务、不动产和无形资产’*0.03！");
            if (eTax.Library.Report.Round(GetCellValue(16, 2)) > eTax.Library.Report.Round(GetCellValue(6, 2) * 0.05M))
                errMsg.Add("B38中，19栏的‘本期免税额，本期数的服务、不动产和无形资产’应<=9栏的‘免税销售额，本期数的服务、不动产和无形资产’*0.05！");

            if (GetCellValue(16, 2) < GetCellValue(17, 2) + GetCellValue(18, 2))
                errMsg.Add("B38中，第19栏“应税货物及劳务本月数”应该大于等于20和21栏之和!");

            // The upper bound is checked only when the base sales amount is positive. The lower
            // bound below is checked only when the exempt tax itself is positive.
            if (eTax.Library.Report.Round(GetCellValue(18, 2)) > eTax.Library.Report.Round(GetCellValue(8, 2) * 0.05M) && GetCellValue(8, 2) > 0)
                errMsg.Add("B38中，‘未达起征点免税额，本期数的服务、不动产和无形资产’应<=11栏的‘其他免税销售额，本期数的服务、不动产和无形资产’*0.05");
            if (eTax.Library.Report.Round(GetCellValue(18, 2)) < eTax.Library.Report.Round(GetCellValue(8, 2) * 0.03M) && GetCellValue(18, 2) > 0)
                errMsg.Add("B38中，‘未达起征点免税额，本期数的服务、不动产和无形资产’应>=11栏的‘其他免税销售额，本期数的服务、不动产和无形资产’*0.03");

            if (eTax.Library.Report.Round(GetCellValue(17, 2)) > eTax.Library.Report.Round(GetCellValue(7, 2) * 0.05M) && GetCellValue(7, 2) > 0)
                errMsg.Add("B38中，其中：小微企业免税额，本期数的服务、不动产和无形资产’应<=10栏的‘其中：小微企业免税销售额，本期数的服务、不动产和无形资产’*0.05");
            if (eTax.Library.Report.Round(GetCellValue(17, 2)) < eTax.Library.Report.Round(GetCellValue(7, 2) * 0.03M) && GetCellValue(17, 2) > 0)
                errMsg.Add("B38中，其中：小微企业免税额，本期数的服务、不动产和无形资产’应>=10栏的‘其中：小微企业免税销售额，本期数的服务、不动产和无形资产’*0.03");

            if (GetCellValue(14, 2) == 0 && GetCellValue(15, 2) > GetCellValue(13, 2))
                errMsg.Add("B38中，“核定应纳税额”=0时，“本期应纳税额减征额”应<=本期应纳税额");

            if (GetCellValue(12, 1) == 0 && GetCellValue(15, 1) > GetCellValue(13, 1))
                errMsg.Add("B38中，当核定销售额（期初）=0时，应税货物及劳务本期应纳税额减征额必须小于等于应纳税额");

            // Unlike the guarded check above, this bound applies even when row 7 is zero. Any
            // positive row 17 then fails.
            if (GetCellValue(17, 2) > eTax.Library.Report.Round(GetCellValue(7, 2) * 0.05M))
                errMsg.Add("B38中，20栏其中：小微企业免税额，本期数的服务、不动产和无形资产’应<=10栏的‘其中：小微企业免税销售额，本期数的服务、不动产和无形资产’*0.05");

            // Columns 1 and 2 get the same checks. Rows 13, 14 and 15 are tax, assessed tax and
            // reduction: the reduction is capped by the smaller of tax and assessed tax whenever
            // the assessed tax is positive.
            for (int col = 1; col < 3; col++)
            {
                //B38出现场景中只涉及“核定应纳税额”>0时出现减免金额大于核定应纳税额的问题
                if (GetCellValue(14, col) > 0 && GetCellValue(13, col) < GetCellValue(14, col) && GetCellValue(15, col) > GetCellValue(14, col))
                    errMsg.Add("B38中，当“核定应纳税额”>0时,“本期应纳税额”小于“核定应纳税额”时，本期应纳税额减征额必须小于等于核定应纳税额");
                if (GetCellValue(14, col) > 0 && GetCellValue(13, col) > GetCellValue(14, col) && GetCellValue(15, col) > GetCellValue(13, col))
                    errMsg.Add("B38中，当“核定应纳税额”>0时,“本期应纳税额”大于“核定应纳税额”时，本期应纳税额减征额必须小于等于本期应纳税额");

                // The two exempt sales rows, and likewise their exempt tax rows 17 and 18, may not
                // both be positive in the same column.
                if (GetCellValue(7, col) > 0 && GetCellValue(8, col) > 0)
                    errMsg.Add("B38中，“小微企业免税销售额”、“未达起征点销售额”不能同时大于0");
                if (GetCellValue(17, col) > 0 && GetCellValue(18, col) > 0)
                    errMsg.Add("B38中，小微与未达起征点不能同时大于0");
            }

            // Rows 2 and 23 may not fall below the amounts prefilled in QT. The message quotes the
            // prefilled value.
            if (ZZSHelper.QT != null)
            {
                if (GetCellValue(2, 1) < ZZSHelper.QT.yshwlwFpdkbhsxse.ToDecimal())
                    errMsg.Add("B38中，税务机关代开的增值税专用发票不含税销售额（3%征收率）货物及劳务本期数应大于等于期初的" + ZZSHelper.QT.yshwlwFpdkbhsxse + "!");

                if (GetCellValue(2, 2) < ZZSHelper.QT.ysfwFpdkbhsxse.ToDecimal())
                    errMsg.Add("B38中，税务机关代开的增值税专用发票不含税销售额（3%征收率）应税服务本期数应大于等于期初的" + ZZSHelper.QT.ysfwFpdkbhsxse + "!");

                if (GetCellValue(23, 2) < ZZSHelper.QT.ysfwFpdkbhsxse5.ToDecimal())
                    errMsg.Add("B38中，税务机关代开的增值税专用发票不含税销售额（5%征收率）应税服务本期数应大于等于期初的" + ZZSHelper.QT.ysfwFpdkbhsxse5 + "!");
            }

            return errMsg;
        }

        public override List<string> WarningValidate()
        {
            List<string> warningMsg = new List<string>();
            // Negative refund-or-payment amounts in row 21 only produce warnings, one per column.
            if (ReturnText(21, 1) < 0)
                warningMsg.Add("本期应补退税额小于0！请确认应税货物及劳务代开增值税专用发票的数据是否填写在第一行和第二行上！");

            if (ReturnText(21, 2) < 0)
                warningMsg.Add("本期应补退税额小于0！请确认应税服务代开增值税专用发票的数据是否填写在第一行和第二行上！");

            return warningMsg;
        }

        /// <summary>
        /// The same sum as isOverQzd, with no side effect. Validate subtracts bdcxse from it to
        /// test the threshold without real estate.
        /// </summary>
        public decimal HJValue
        {
            get
            {
                decimal HJ = 0;
                int[] cells = new int[] { 1, 4, 6, 10, 22 };
                foreach (int row in cells)
                {
                    HJ += this.ReturnText(row, 1) + this.ReturnText(row, 2);
                }
                return HJ;
            }
        }

        public decimal QZD
        {
            get
            {
                // Prefilled data takes priority, using the larger of its two threshold values.
                if (ZZSHelper.QT != null)
                {
                    return Math.Max(ZZSHelper.QT.zzsqzd.ToDecimal(), ZZSHelper.QT.zzsysfwqzd.ToDecimal());
                }
                else
                {
                    if (QZDMonth == 100000)
                    {
                        // Period type "06" gets the single-period amount. Any other type gets
                        // three times it, for example 450000 when QZDMonth is 150000.
                        if (ZZSHelper.PeriodType == "06")
                            return 100000;
                        else
                            return 300000;
                    }
                    else
                    {
                        if (ZZSHelper.PeriodType == "06")
                            return 150000;
                        else
                            return 450000;
                    }
                }
            }
        }

        public decimal QZDMonth
        {
            get
            {
                // Returns 150000 only when BeginDate falls on or after the first fixed date and
                // before the second. Outside that window it returns 100000, and the dialogs in
                // Validate pick their quoted amounts by comparing against 100000.
                if (ZZSHelper.BeginDate.CompareTo(new DateTime(2021, 4, 1)) < 0)
                    return 100000;
                else if (ZZSHelper.BeginDate.CompareTo(new DateTime(2023, 1, 1)) >= 0)
                    return 100000;
                else
                    return 150000;
            }
        }
    }
}
