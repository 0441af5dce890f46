/*
 * Adds to the partial Mediator the checks and actions this return's forms share. It classifies the
 * enterprise from the taxpayer's industry code and from the base-information form, rebuilds and
 * saves the form selection after the base form is saved, and cross-checks amounts between forms.
 * It also switches the R&D sheet between formula-driven subtotals and hand-entered ones. Every
 * member reaches other forms through GetReturn with a form code and reads cells by row and column
 * index. Each validator first checks hasReturn for the form it validates, then appends its
 * messages to the shared list and returns that same list, so the validators can be chained.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper.T961015;
using eTax.Library;
using eTax.TaxForm.T961015.T961015008.R061015008;

namespace eTax.TaxForm.T961015.T961015008
{
    /// <summary>
    /// 映射器中本程序各表单调用、而 025-027 的映射器都没有的成员：企业类型的判断、基础信息表保存后的表单选择，
    /// 以及 Validate() 调用的各表校验（与 016 中本申报表另一版本的映射器相同）
    /// </summary>
    public partial class Mediator
    {
        /// <summary>
        /// 制造业企业：行业代码在制造业门类（13-43大类）
        /// </summary>
        public bool isZzyqy()
        {
            // The code is compared as a whole number, so a four-digit code such as "2610" becomes
            // 2610 and falls inside the range.
            int hyDm = Report.ToInt(Helper.CurrentAccount.TaxPayerInfo.hyDm);
            // Both bounds are inclusive: 1300 and 4399 count as manufacturing, while 1299 and 4400
            // do not.
            return hyDm >= 1300 && hyDm <= 4399;
        }

        /// <summary>
        /// 科技型中小企业：基础信息表210项的入库登记编号在申报所属年度（编号1）或下一年度（编号2）有效
        /// </summary>
        public bool isKjxzxqy()
        {
            // The base-information form is looked up by code and cast with as, so every later read
            // comes from that form's cells.
            UserControl061015008 basic = GetReturn("061015008") as UserControl061015008;
            // Cell (11,1) is checked against the year of Helper.BeginDate and cell (12,1) against
            // the year after. With a BeginDate in 2023 the checks use "2023" and "2024". Either
            // one passing makes the result true, and the second check runs only when the first
            // fails.
            return R061015008.Validator.ValidateRkbh(basic.FindCell(11, 1).Text, Helper.BeginDate.Year.ToString())
                || R061015008.Validator.ValidateRkbh(basic.FindCell(12, 1).Text, (Helper.BeginDate.Year + 1).ToString());
        }

        /// <summary>
        /// 不适用研发费用加计扣除的行业（负面清单行业）
        /// </summary>
        public bool isFmqdhy()
        {
            // The result is true exactly when getHyMc finds a name, so the industry list is kept
            // in one place and this method follows any change to it.
            return getHyMc(Helper.CurrentAccount.TaxPayerInfo.hyDm) != string.Empty;
        }

        /// <summary>
        /// 不适用研发费用加计扣除的行业的名称；其他行业为空串
        /// </summary>
        public string getHyMc(string hyDm)
        {
            // The code string is turned into a number once and then tested against inclusive
            // ranges of hundreds.
            int targetHyDm = Report.ToInt(hyDm);
            // The ranges do not overlap, so the order of the tests does not change the result. For
            // example, 5210 falls in 5100–5299 and returns 批发和零售业, and 1350 matches no range and
            // returns an empty string.
            if (targetHyDm >= 1600 && targetHyDm <= 1699)
                return "烟草制造业";
            else if (targetHyDm >= 6100 && targetHyDm <= 6299)
                return "住宿和餐饮业";
            else if (targetHyDm >= 5100 && targetHyDm <= 5299)
                return "批发和零售业";
            else if (targetHyDm >= 7000 && targetHyDm <= 7099)
                return "房地产业";
            else if (targetHyDm >= 7100 && targetHyDm <= 7299)
                return "租赁和商务服务业";
            else if (targetHyDm >= 9000 && targetHyDm <= 9099)
                return "娱乐业";
            else
                return string.Empty;
        }

        /// <summary>
        /// 基础信息表保存后：按它的填报表单标志重设并保存表单选择，标志由“是”变“否”的表单清空可填数据
        /// </summary>
        public void BasicFormChanged()
        {
            // A direct cast is used here, unlike the as casts elsewhere in this class, so a
            // control of any other type throws at this point.
            UserControl061015008 userControl061015008 = (UserControl061015008)GetReturn("061015008");
            // The report is marked modified only when the flag string differs from its old copy.
            // The selection below is saved whether or not it changed.
            if (userControl061015008.Qysdsndsbtbb != userControl061015008.OldQysdsndsbtbb)
                userControl061015008.ParentReport.SetModified();
            T961015008Helper helper = Helper as T961015008Helper;
            // bdxz builds the selection models from the current flag string. A null or empty
            // result skips the save, the in-memory update and the clearing below.
            List<TaxItemConfigBDModel> taxItemConfigBDModels = helper.bdxz(userControl061015008.Qysdsndsbtbb);
            if (taxItemConfigBDModels != null && taxItemConfigBDModels.Count > 0)
            {
                // Each model is given the current account and this return's internal id before
                // saving, so the rows are stored against the right account and item.
                foreach (TaxItemConfigBDModel model in taxItemConfigBDModels)
                {
                    model.AccountId = Helper.CurrentAccount.Id;
                    model.ItemId = Helper.InternalID;
                }
                // After the database save, the same list object is handed to the parent report and
                // to its return-list control, so both show the new selection.
                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(taxItemConfigBDModels);
                userControl061015008.ParentReport.listTaxItemConfigBDModel = taxItemConfigBDModels;
                userControl061015008.ParentReport.userControlReturnList1.ListTaxItemConfigBD = taxItemConfigBDModels;
                // Clearing only runs when the old and new flag strings both have exactly 41
                // characters. A missing or shorter old copy skips it, so no form is cleared in
                // that case.
                if (userControl061015008.Qysdsndsbtbb.Length == 41 && userControl061015008.OldQysdsndsbtbb != null && userControl061015008.OldQysdsndsbtbb.Length == 41)
                {
                    char[] oldbdxx = userControl061015008.OldQysdsndsbtbb.ToCharArray();
                    char[] newbdxx = userControl061015008.Qysdsndsbtbb.ToCharArray();
                    // Flag i belongs to the form at returnsAll key i+1, so key 0 never has a flag.
                    // Only a change to '0' clears data: changing '1' to '0' at i=2 clears the form
                    // at key 3, while '0' to '1' clears nothing. The bound test keeps i+1 inside
                    // returnsAll.
                    for (int i = 0; i < 41; i++)
                        if (oldbdxx[i] != newbdxx[i] && newbdxx[i] == '0' && i + 1 < helper.returnsAll.Count)
                            GetReturn(helper.returnsAll.AllKeys[i + 1]).clearReadableCellData();
                }
            }
        }

        private List<string> Validate018(List<string> result)
        {
            return result;
        }

        private List<string> Validate025(List<string> result)
        {
            return result;
        }

        private List<string> Validate037(List<string> result)
        {
            return result;
        }

        /// <summary>
        /// A107030：创业投资企业（第5行）与有限合伙制创业投资企业的法人合伙人（第13行）抵扣的金额，与基础信息表204、205项
        /// </summary>
        private List<string> Validate038(List<string> result)
        {
            // Nothing is reported when form 061015038 is absent.
            if (hasReturn("061015038"))
            {
                UserControlReturnBase userControl061015038 = GetReturn("061015038");
                UserControl061015008 userControlSB000000 = GetReturn("061015008") as UserControl061015008;
                // The row-5 amount must be above zero for the message to appear. Zero or a
                // negative amount passes, and so does a checked 205 box.
                if (Report.ToDecimal(userControl061015038.GetSpreadValue(5, 1)) > 0 && !userControlSB000000.checkBox205.Checked)
                    result.Add("您单位表A107030第5行第1列填报金额大于零，表A000000“205创业投资企业”项目应勾选“是”。");
                // The same rule applies to the row-13 amount and the 204 box.
                if (Report.ToDecimal(userControl061015038.GetSpreadValue(13, 1)) > 0 && !userControlSB000000.checkBox204.Checked)
                    result.Add("您单位表A107030第12行第1列填报金额大于零，表A000000“204有限合伙制创业投资企业的法人合伙人”项目应勾选“是”。");
            }
            return result;
        }

        /// <summary>
        /// A108030 与 A108000：分国（地区）逐行，不分国（地区）按合计
        /// </summary>
        private List<string> Validate046(List<string> result)
        {
            if (hasReturn("061015046"))
            {
                // The 043 form is read row by row in step with the 046 form, so row i of each is
                // assumed to describe the same entry.
                R061015046.UserControl061015046 userControl061015046 = GetReturn("061015046") as R061015046.UserControl061015046;
                R061015043.UserControl061015043 userControl061015043 = GetReturn("061015043") as R061015043.UserControl061015043;
                // The value 2 is what DeductionType.Average holds, and it selects the row-by-row
                // checks.
                if (Jwsddmfs() == 2)
                {
                    for (int i = 0; i < userControl061015046.BandedGridView1.RowCount; i++)
                    {
                        // Both sides are rounded before the comparison, so differences below the
                        // rounding step do not raise a message.
                        if (Report.Round(Report.ToDecimal(userControl061015046.BandedGridView1.GetRowCellValue(i, "bnxj"))) != Report.Round(Report.ToDecimal(userControl061015043.BandedGridView1.GetRowCellValue(i, "kdmyqnwdmjwsde"))))
                            result.Add("A108030,第" + (i + 1) + "行第13列应等于A108000第14列相应行次。");
                        // The upper bound is the row's jwsdkdmse1 minus its bnkdmjwsdse. With 10
                        // and 4 the bound is 6, so a jbzn of 7 is reported and a jbzn of 6 passes.
                        if (Report.Round(Report.ToDecimal(userControl061015046.BandedGridView1.GetRowCellValue(i, "jbzn")))
                            > Report.Round(Report.ToDecimal(userControl061015043.BandedGridView1.GetRowCellValue(i, "jwsdkdmse1"))) - Report.Round(Report.ToDecimal(userControl061015043.BandedGridView1.GetRowCellValue(i, "bnkdmjwsdse"))))
                            result.Add("A108030,第" + (i + 1) + "行第18列“本年结转以后年度抵免的境外所得已缴所得税额”应小于等于A108000同行次第10列-第12列的值。");
                    }
                }
                // The value 1 is what DeductionType.Proportion holds. Since the two tests compare
                // one result with different values, at most one branch runs, and any other value
                // checks nothing.
                if (Jwsddmfs() == 1)
                {
                    for (int i = 0; i < userControl061015046.BandedGridView1.RowCount; i++)
                    {
                        // In this mode each row only has to be non-negative, and the rows are
                        // checked without rounding.
                        if (Report.ToDecimal(userControl061015046.BandedGridView1.GetRowCellValue(i, "bnxj")) < 0)
                            result.Add("A108030,第" + (i + 1) + "行第13列应大于等于0。");
                        if (Report.ToDecimal(userControl061015046.BandedGridView1.GetRowCellValue(i, "jbzn")) < 0)
                            result.Add("A108030,第" + (i + 1) + "行第18列“本年结转以后年度抵免的境外所得已缴所得税额”应大于等于0。");
                    }
                    // The column total of bnxj is compared with the first row of 043 alone, since
                    // that form holds a single combined line in this mode.
                    if (getColumnsValue(userControl061015046.BandedGridView1, "bnxj") != Report.Round(Report.ToDecimal(userControl061015043.BandedGridView1.GetRowCellValue(0, "kdmyqnwdmjwsde"))))
                        result.Add("A108030,第13列合计应等于A108000第14列第一行。");
                    // The jbzn total must equal the same difference the row-by-row branch uses as
                    // its bound, but here it is taken from the first row of 043 only.
                    if (getColumnsValue(userControl061015046.BandedGridView1, "jbzn") != Report.Round(Report.ToDecimal(userControl061015043.BandedGridView1.GetRowCellValue(0, "jwsdkdmse1"))) - Report.Round(Report.ToDecimal(userControl061015043.BandedGridView1.GetRowCellValue(0, "bnkdmjwsdse"))))
                        result.Add("A108030,第18列合计应等于A108000第一行第10列-第12列的值。");
                }
            }
            return result;
        }

        /// <summary>
        /// A109000 与 A100000 第32、34-36行
        /// </summary>
        private List<string> Validate047(List<string> result)
        {
            if (hasReturn("061015047"))
            {
                UserControlReturnBase a109000 = GetReturn("061015047");
                UserControlReturnBase a100000 = GetReturn("061015009");
                // Reads column 1 of the given row and rounds it, so every comparison below uses
                // rounded values from both forms.
                Func<UserControlReturnBase, int, decimal> value = (form, row) => Report.Round(Report.ToDecimal(form.GetSpreadValue(row, 1)));
                // A109000 is form 061015047 and A100000 is form 061015009. Each rule maps a row of
                // the first to a row of the second.
                if (value(a109000, 5) != value(a100000, 32))
                    result.Add("A109000,第5行第1列应等于A100000第32行的金额。");
                // Rows 12 and 16 are added after each is rounded, and their sum must equal row 34.
                if (value(a109000, 12) + value(a109000, 16) != value(a100000, 34))
                    result.Add("A109000,第12行+第16行合计金额应等于A100000第34行的金额。");
                if (value(a109000, 13) != value(a100000, 35))
                    result.Add("A109000,第13行金额应等于A100000第35行的金额。");
                if (value(a109000, 15) != value(a100000, 36))
                    result.Add("A109000,第15行金额应等于A100000第36行的金额。");
                // Signs are ignored here. For row 9 = -100, a row 10 of 120 is reported while -80
                // passes.
                if (Math.Abs(value(a109000, 10)) > Math.Abs(value(a109000, 9)))
                    result.Add("A109000,第10行绝对值不能大于第9行绝对值。");
                // The same magnitude rule holds row 15 to no more than row 14.
                if (Math.Abs(value(a109000, 15)) > Math.Abs(value(a109000, 14)))
                    result.Add("A109000,第15行绝对值不能大于第14行绝对值。");
            }
            return result;
        }

        /// <summary>
        /// 受控外国企业信息报告表（061015055）不在本申报表的表单中，没有可校验的
        /// </summary>
        private List<string> Validate055(List<string> result)
        {
            return result;
        }

        /// <summary>
        /// A105100 第12行第4、5列与非货币性资产投资递延纳税调整明细表（061015702）账载金额、税收金额合计
        /// </summary>
        private List<string> Validate702(List<string> result)
        {
            if (hasReturn("061015702"))
            {
                // The 061015028 form is read without a hasReturn check of its own; only 061015702
                // is checked above.
                UserControlReturnBase userControl061015028 = GetReturn("061015028");
                // GridView702 is cast so that getColumnsValue can total its columns.
                BandedGridView view702 = GridView702 as BandedGridView;
                // The bnzzje column total of the 702 grid must equal row 12, column 4 of form
                // 061015028 after rounding.
                if (getColumnsValue(view702, "bnzzje") != Report.Round(Report.ToDecimal(userControl061015028.GetSpreadValue(12, 4))))
                    result.Add("企业重组及递延纳税事项纳税调整明细表（A105100）第12行第4列“账载金额”=非货币性资产投资递延纳税调整明细表（A105102）第9列最后一行。");
                // The bnssje column total must likewise equal row 12, column 5.
                if (getColumnsValue(view702, "bnssje") != Report.Round(Report.ToDecimal(userControl061015028.GetSpreadValue(12, 5))))
                    result.Add("企业重组及递延纳税事项纳税调整明细表（A105100）第12行第5列“税收金额”= 非货币性资产投资递延纳税调整明细表（A105102）第13列最后一行。");
            }
            return result;
        }

        /// <summary>
        /// A000000“224研发支出辅助账样式”改变时 A107012 各小计行与明细行的可填状态和合计公式（同 026 的映射器）
        /// </summary>
        public void FZZYSchanged(bool clearFlag = true)
        {
            // Subtotal rows 4, 8, 17, 20, 24 and 29 in column 2 always take the opposite state to
            // their detail rows. When the box is checked, each subtotal is locked, white and
            // driven by a SUM formula, and its detail rows are editable and light blue. When it is
            // unchecked, the formula is cleared, the subtotal becomes editable and the detail rows
            // lock. Keep each subtotal's formula range matched to the detail rows that follow it.
            if (hasReturn("061015035"))
            {
                // The checkbox on the base-information form decides every cell state below. When
                // it is true, subtotals are computed and detail rows are entered by hand.
                bool top = (this.GetReturn("061015008") as R061015008.UserControl061015008).checkBox2242015.Checked;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[4, 2].Locked = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[4, 2].CanFocus = !top;
                // Light blue marks an editable cell and white marks a locked one throughout this
                // class.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[4, 2].BackColor = top ? System.Drawing.Color.White : System.Drawing.Color.FromArgb(213, 237, 255);
                // Formula references are 1-based while Cells indexes are 0-based. Cells[4,2] is
                // C5, and "C6:C8" covers indexes 5 to 7, which are the three detail rows unlocked
                // just below.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[4, 2].Formula = top ? "ROUND(SUM(C6:C8),2)" : "";
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[5, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[5, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[5, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[6, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[6, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[6, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[7, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[7, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[7, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                // Index 8 is the second subtotal. Its detail rows are indexes 9 to 16.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[8, 2].Locked = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[8, 2].CanFocus = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[8, 2].BackColor = top ? System.Drawing.Color.White : System.Drawing.Color.FromArgb(213, 237, 255);
                // This sums indexes 9 to 16, the detail rows between this subtotal and the next
                // one at index 17.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[8, 2].Formula = top ? "ROUND(SUM(C10:C17),2)" : "";
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[9, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[9, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[9, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[12, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[12, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[12, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[13, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[13, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[13, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[14, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[14, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[14, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[15, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[15, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[15, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[16, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[16, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[16, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                // Index 17 is a subtotal whose formula covers only the two detail rows at indexes
                // 18 and 19.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[17, 2].Locked = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[17, 2].CanFocus = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[17, 2].BackColor = top ? System.Drawing.Color.White : System.Drawing.Color.FromArgb(213, 237, 255);
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[17, 2].Formula = top ? "ROUND(SUM(C19:C20),2)" : "";
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[18, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[18, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[18, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[19, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[19, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[19, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                // Index 20 is a subtotal over indexes 21 to 23. C22:C24 is the 1-based form of
                // that range.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[20, 2].Locked = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[20, 2].CanFocus = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[20, 2].BackColor = top ? System.Drawing.Color.White : System.Drawing.Color.FromArgb(213, 237, 255);
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[20, 2].Formula = top ? "ROUND(SUM(C22:C24),2)" : "";
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[21, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[21, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[21, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[22, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[22, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[22, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[23, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[23, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[23, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                // Index 24 is a subtotal over indexes 25 to 28, which C26:C29 addresses.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[24, 2].Locked = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[24, 2].CanFocus = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[24, 2].BackColor = top ? System.Drawing.Color.White : System.Drawing.Color.FromArgb(213, 237, 255);
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[24, 2].Formula = top ? "ROUND(SUM(C26:C29),2)" : "";
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[25, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[25, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[25, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[26, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[26, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[26, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[27, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[27, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[27, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[28, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[28, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[28, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                // Index 29 is the last subtotal. C31:C35 covers indexes 30 to 34, the final detail
                // rows this method sets.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[29, 2].Locked = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[29, 2].CanFocus = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[29, 2].BackColor = top ? System.Drawing.Color.White : System.Drawing.Color.FromArgb(213, 237, 255);
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[29, 2].Formula = top ? "ROUND(SUM(C31:C35),2)" : "";
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[30, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[30, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[30, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[31, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[31, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[31, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[32, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[32, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[32, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;

                // Rows 1 to 52 of column 1 are reset to 0 on every toggle unless the caller passes
                // false. Rows 49 and 50 keep their values.
                if (clearFlag)
                {
                    // The loop starts at 1, so row 0 of column 1 is never reset. Only column 1 is
                    // cleared, while the locks above apply to column 2.
                    for (int i = 1; i < 53; i++)
                    {
                        // These two rows are excluded from the reset, so whatever they held before
                        // the toggle survives it.
                        if (i == 49 || i == 50) continue;
                        // Writing 0 through SetSpreadValue clears the row's value instead of
                        // leaving it empty.
                        this.GetReturn("061015035").SetSpreadValue(i, 1, 0);
                    }
                }
            }
        }
    }
}
