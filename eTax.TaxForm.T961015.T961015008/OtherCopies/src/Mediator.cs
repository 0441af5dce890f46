/*
 * Propagates choices made on form 061015008 to the dependent forms that share this Mediator. Each
 * public handler reads something from the 061015008 user control or from the current taxpayer's
 * industry and tax-authority codes. It reads a checkbox, grid rows or cells. It then locks or
 * unlocks, recolors, zeroes, relabels or gives formulas to cells of another form fetched with
 * GetReturn. Most handlers first ask hasReturn whether the target form is enabled in the tax item
 * configuration list. Throughout, an editable cell is unlocked, focusable and light blue, while a
 * read-only cell is locked, unfocusable and white.
 */
using System;
using eTax;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data;
namespace eTax.TaxForm.T961015.T961015008
{
    using DbDataModel;

    /// <summary>
    /// 功能描述：表间关系实现中介类
    /// </summary>
    public partial class Mediator : MediatorBase
    {
        #region 行业变动，TOP线条变化逻辑
        /// <summary>
        /// 方法功能：自主（调整）选择，TOP线条变化
        /// </summary>
        public void FZZYSchanged(bool clearFlag = true)
        {
            // Nothing is done when form 061015035 is not enabled.
            if (hasReturn("061015035"))
            {
                // When the checkbox is checked, top is true. The six subtotal cells in rows 4, 8,
                // 17, 20, 24 and 29 then become locked formula cells, and the detail cells between
                // them become editable. When it is unchecked, the subtotals are typed by hand,
                // their formulas are cleared and the details are locked. Every following line
                // flips one cell according to this value.
                bool top = (this.GetReturn("061015008") as T961015008.R061015008.UserControl061015008).checkBox2242015.Checked;
                // Row 4 is the first subtotal. It is locked when top is true, and its detail rows
                // below get the opposite lock state.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[4, 2].Locked = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[4, 2].CanFocus = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[4, 2].BackColor = top ? System.Drawing.Color.White : System.Drawing.Color.FromArgb(213, 237, 255);
                // Cells uses zero-based indexes, so Cells[4, 2] is spreadsheet cell C5, and
                // SUM(C6:C8) reads zero-based rows 5 to 7. Those are exactly the detail cells
                // unlocked next when top is true. An empty formula turns C5 back into a plain
                // input cell.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[4, 2].Formula = top ? "ROUND(SUM(C6:C8),2)" : "";
                // Detail lock and focus are always the inverse of their subtotal's, so only one of
                // a subtotal and its details is editable at a time.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[5, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[5, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[5, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[6, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[6, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[6, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[7, 2].Locked = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[7, 2].CanFocus = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[7, 2].BackColor = top ? System.Drawing.Color.FromArgb(213, 237, 255) : System.Drawing.Color.White;
                // Row 8 (C9) is the second subtotal, covering detail rows 9 to 16.
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[8, 2].Locked = top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[8, 2].CanFocus = !top;
                this.GetReturn("061015035").GetfpSpread().fpSpread.ActiveSheet.Cells[8, 2].BackColor = top ? System.Drawing.Color.White : System.Drawing.Color.FromArgb(213, 237, 255);
                // SUM(C10:C17) reads zero-based rows 9 to 16, the cells unlocked below when top is
                // true.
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
                // Row 17 (C18) is a subtotal whose formula C19:C20 covers detail rows 18 and 19.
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
                // Row 20 (C21) is a subtotal whose formula C22:C24 covers detail rows 21 to 23.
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
                // Row 24 (C25) is a subtotal whose formula C26:C29 covers detail rows 25 to 28.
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
                // Row 29 (C30) is a subtotal whose formula C31:C35 covers rows 30 to 34, the last
                // detail cells this method toggles.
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

                // With clearFlag false, only the lock layout is reapplied and existing values are
                // kept. The default, true, also zeroes the values.
                if (clearFlag)
                {
                    // Writes 0 through SetSpreadValue to indexes 1 through 52 of column 1; the
                    // bound 53 is exclusive.
                    for (int i = 1; i < 53; i++)
                    {
                        // Indexes 49 and 50 are skipped, so whatever they hold survives the reset.
                        if (i == 49 || i == 50) continue;
                        this.GetReturn("061015035").SetSpreadValue(i, 1, 0);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens or closes cells 53 and 54 of column 2 on the first sheet of form 061015039. They
        /// become editable only when three things hold. checkBox205 on 061015008 must be checked,
        /// and the taxpayer's zgswjDm must start with one of the two prefixes. At least one
        /// GridView1 row must also carry an sfzjzlDm outside the four listed codes. In every other
        /// case both cells are forced to "0.00" and locked.
        /// </summary>
        public void IsCytzqyChanged()
        {
            if (hasReturn("061015039"))
            {
                if ((this.GetReturn("061015008") as T961015008.R061015008.UserControl061015008).checkBox205.Checked && (Helper.CurrentAccount.TaxPayerInfo.zgswjDm.StartsWith("1310115")
                    || Helper.CurrentAccount.TaxPayerInfo.zgswjDm.StartsWith("1310141")))
                {
                    // The grid comes from the 061015008 user control; an empty grid leaves flag
                    // false, so the cells end up locked.
                    DevExpress.XtraGrid.Views.Grid.GridView gridViewTmp = (this.GetReturn("061015008") as T961015008.R061015008.UserControl061015008).GridView1;
                    bool flag = false;
                    // The scan stops at the first row whose code is not 101, 102, 103 or 199; one
                    // such row is enough to open the cells.
                    for (int i = 0; i < gridViewTmp.DataRowCount; i++)
                    {
                        string sfzjzlDm = Report.ToString(gridViewTmp.GetRowCellValue(i, "sfzjzlDm"));
                        if (!"101".Equals(sfzjzlDm) && !"199".Equals(sfzjzlDm) && !"103".Equals(sfzjzlDm) && !"102".Equals(sfzjzlDm))
                        {
                            flag = true;
                            break;
                        }
                    }
                    if (flag)
                    {
                        // The unlock path leaves the current values of both cells untouched.
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[53, 2].Locked = false;
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[53, 2].CanFocus = true;
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[53, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[54, 2].Locked = false;
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[54, 2].CanFocus = true;
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[54, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                        // Returning here skips the reset below, which is the fallback for every
                        // other combination of conditions.
                        return;
                    }
                }
                // Reached when the checkbox is clear, when the authority code matches neither
                // prefix, or when every grid row carries one of the four codes. The text "0.00" is
                // written before locking, so no earlier amount stays behind a read-only cell.
                this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[53, 2].Value = "0.00";
                this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[53, 2].Locked = true;
                this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[53, 2].CanFocus = false;
                this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[53, 2].BackColor = System.Drawing.Color.White;
                this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[54, 2].Value = "0.00";
                this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[54, 2].Locked = true;
                this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[54, 2].CanFocus = false;
                this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[54, 2].BackColor = System.Drawing.Color.White;
            }
        }

        #region 软件、集成电路加计扣除
        /// <summary>
        /// Works out a deduction ratio from the taxpayer's industry code and the industry text in
        /// cell (12, 1) of 061015008. With a ratio, the method writes it into the row 30 label on
        /// form 061015032 and opens the amount cell. Without one, it restores the placeholder
        /// label, zeroes the amount and locks the cell.
        /// </summary>
        public void RKBH2Changed()
        {
            if (hasReturn("061015032"))
            {
                // wdbl holds the ratio as text, and "0" means no ratio applies. It also stays "0"
                // when no branch matches, for example code 5000 with industry text whose 11th
                // character is "C".
                string wdbl = "0";
                //计算行业
                string hyLb = GetReturn("061015008").FindCell(12, 1).Text;
                // Whenever getHyMc finds a name for the industry code, the ratio is forced to 0
                // before any range is checked.
                if (!string.IsNullOrEmpty(getHyMc(Helper.CurrentAccount.TaxPayerInfo.hyDm)))
                {
                    wdbl = "0";
                }
                else if (((Report.ToInt(Helper.CurrentAccount.TaxPayerInfo.hyDm) < 1300
                        || Report.ToInt(Helper.CurrentAccount.TaxPayerInfo.hyDm) > 4390) && string.IsNullOrEmpty(hyLb))
                        || (!string.IsNullOrEmpty(hyLb)
                        && ("A".Equals(hyLb.Substring(10, 1)) || "B".Equals(hyLb.Substring(10, 1)))))
                {
                    // The 75 test runs before the 100 test. A code outside 1300 to 4390 with no
                    // industry text gives 75, and so does text whose 11th character is A or B.
                    // Because of this order, text with A at index 10 gives 75 even when the code
                    // lies within 1300 to 4390.
                    wdbl = "75";
                }
                else if ((Report.ToInt(Helper.CurrentAccount.TaxPayerInfo.hyDm) >= 1300
                      && Report.ToInt(Helper.CurrentAccount.TaxPayerInfo.hyDm) <= 4390) || (!string.IsNullOrEmpty(hyLb) && "0".Equals(hyLb.Substring(10, 1))))
                {
                    // Reached only after the 75 test fails. A code from 1300 to 4390 inclusive, or
                    // text whose 11th character is "0", gives 100. Example: code 2000 with empty
                    // text fails the 75 test and gives 100, while code 5000 with empty text gives
                    // 75.
                    wdbl = "100";
                }
                // Both 75 and 100 take this branch; only the number substituted into the label
                // differs.
                if (!"0".Equals(wdbl))
                {
                    // The ratio is written into the label by replacing the "____" placeholder in
                    // the full label text, so a later call with a different ratio rewrites the
                    // label with the new value.
                    this.GetReturn("061015032").SetSpreadValue(30, 0, "（三）企业为获得创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用加计扣除（加计扣除比例____%）".Replace("____", wdbl));
                    // Cells[31, 2] is unlocked, made focusable and shaded blue so an amount can be
                    // entered.
                    this.GetReturn("061015032").GetfpSpread().fpSpread.Sheets[0].Cells[31, 2].Locked = false;
                    this.GetReturn("061015032").GetfpSpread().fpSpread.Sheets[0].Cells[31, 2].CanFocus = true;
                    this.GetReturn("061015032").GetfpSpread().fpSpread.Sheets[0].Cells[31, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                }
                else
                {
                    // The amount is zeroed first, then the label is reset to the literal text that
                    // still contains the "____" placeholder.
                    this.GetReturn("061015032").SetSpreadValue(30, 1, 0);
                    this.GetReturn("061015032").SetSpreadValue(30, 0, "（三）企业为获得创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用加计扣除（加计扣除比例____%）");
                    // Locking after the zero keeps the closed cell at 0 until a ratio applies
                    // again.
                    this.GetReturn("061015032").GetfpSpread().fpSpread.Sheets[0].Cells[31, 2].Locked = true;
                    this.GetReturn("061015032").GetfpSpread().fpSpread.Sheets[0].Cells[31, 2].CanFocus = false;
                    this.GetReturn("061015032").GetfpSpread().fpSpread.Sheets[0].Cells[31, 2].BackColor = System.Drawing.Color.White;
                }
            }
        }
        /// <summary>
        /// Casts the form registered as "00" to its user control and calls LoadRTF on it. Unlike
        /// most handlers here, it does not check hasReturn first.
        /// </summary>
        public void ChangeSsq()
        {
            (this.GetReturn("00") as R00.UserControl00).LoadRTF();

        }

        #endregion

        /// <summary>
        /// Chooses one enterprise type for form 061015031 and fixes its combo box to that single
        /// option. The tests run in priority order. Type 400 comes from the GetRjjcdlqylx code or
        /// three checkboxes. Type 200 applies when the filing year falls in a four-year window
        /// after a year read from 061015008. Type 300 applies when cell (11, 1) has text, and 100
        /// otherwise. Each branch writes the code through SetSpreadValue(11, 7) and the matching
        /// text into Sheets[1].Cells[14, 20].
        /// </summary>
        public void Setqylxfor031()
        {
            if (hasReturn("061015031"))
            {
                R061015008.UserControl061015008 uc = this.GetReturn("061015008") as R061015008.UserControl061015008;

                // Both years stay 0 when their cell is empty or has 6 characters or fewer.
                int hjjsksrjssj1 = 0;
                int hjjsksrjssj2 = 0;
                string dqddsfzsfz = (this.GetReturn("061015008") as R061015008.UserControl061015008).FindCell(11, 1).Text;
                if (!string.IsNullOrEmpty(this.GetReturn("061015008").FindCell(13, 1).Text) && this.GetReturn("061015008").FindCell(13, 1).Text.Length > 6) 
                {
                    // Zero-based characters 2 to 5 are parsed as a year. The length check above
                    // guarantees Substring(2, 4) stays in range.
                    hjjsksrjssj1 = Report.ToInt(this.GetReturn("061015008").FindCell(13, 1).Text.Substring(2, 4));
                }
                if (!string.IsNullOrEmpty(this.GetReturn("061015008").FindCell(14, 1).Text) && this.GetReturn("061015008").FindCell(14, 1).Text.Length > 6)
                    hjjsksrjssj2 = Report.ToInt(this.GetReturn("061015008").FindCell(14, 1).Text.Substring(2, 4));
                // gxjs is true when BeginDate's year runs from a parsed year through three years
                // later, for either cell. Example: a parsed 2021 covers 2021 to 2024, so a period
                // beginning in 2024 qualifies and one beginning in 2025 does not. A year left at 0
                // gives the window 0 to 3.
                bool gxjs = (Helper.BeginDate.Year >= hjjsksrjssj1 && Helper.BeginDate.Year <= hjjsksrjssj1 + 3)
                    || (Helper.BeginDate.Year >= hjjsksrjssj2 && Helper.BeginDate.Year <= hjjsksrjssj2 + 3);

                R061015031.UserControl061015031 uc1 = this.GetReturn("061015031") as R061015031.UserControl061015031;
                // IsYQKNQY is reset to false on every call, before the type is chosen.
                uc1.IsYQKNQY = false;
                // The result of GetRjjcdlqylx is only compared here; an empty or null string skips
                // the whole first test.
                string rjjcdlqylx = GetRjjcdlqylx();
                // The three checkboxes sit inside the same parentheses as the code comparisons, so
                // they count only when GetRjjcdlqylx returns a non-empty string. With an empty
                // string, the later tests run even if a box is checked.
                if (!string.IsNullOrEmpty(rjjcdlqylx) && (rjjcdlqylx == "140" || rjjcdlqylx == "151" || rjjcdlqylx == "160"
                    || (uc.checkBox209130.Checked || uc.checkBox20965.Checked || uc.checkBox20928.Checked)))
                {
                    // Replacing ItemData and Items with one-element arrays leaves the combo with
                    // exactly one choice, matching the code written next.
                    uc1.comboBoxCellType1.ItemData = new string[] { "400" };
                    uc1.comboBoxCellType1.Items = new string[] { "线宽小于130纳米（含）的集成电路生产企业" };
                    this.GetReturn("061015031").SetSpreadValue(11, 7, "400");
                    // Sheets[1] is addressed by index, so the text lands on the second sheet
                    // whichever sheet is active.
                    this.GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 20].Value = "线宽小于130纳米（含）的集成电路生产企业";
                }
                else if (gxjs && !string.IsNullOrEmpty(dqddsfzsfz) || gxjs)
                {
                    // This branch is taken whenever gxjs is true. The text in cell (11, 1) does
                    // not change the outcome here and matters only for the 300 branch.
                    uc1.comboBoxCellType1.ItemData = new string[] { "200" };
                    uc1.comboBoxCellType1.Items = new string[] { "符合条件的高新技术企业" };
                    this.GetReturn("061015031").SetSpreadValue(11, 7, "200");
                    this.GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 20].Value = "符合条件的高新技术企业";
                }
                else if (!string.IsNullOrEmpty(dqddsfzsfz))
                {
                    // Reached when gxjs is false but cell (11, 1) on 061015008 has text.
                    uc1.comboBoxCellType1.ItemData = new string[] { "300" };
                    uc1.comboBoxCellType1.Items = new string[] { "符合条件的科技型中小企业" };
                    this.GetReturn("061015031").SetSpreadValue(11, 7, "300");
                    this.GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 20].Value = "符合条件的科技型中小企业";
                }
                else
                {
                    // Fallback when none of the earlier tests matched.
                    uc1.comboBoxCellType1.ItemData = new string[] { "100" };
                    uc1.comboBoxCellType1.Items = new string[] { "一般企业" };
                    this.GetReturn("061015031").SetSpreadValue(11, 7, "100");
                    this.GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 20].Value = "一般企业";
                }
                // The as cast yields null when form 061015045 is not returned as this control
                // type, and the recalculation is then skipped.
                R061015045.UserControl061015045 uc45 = this.GetReturn("061015045") as R061015045.UserControl061015045;
                if (uc45 != null)
                {
                    // Runs last, after the new type code and text have been written.
                    uc45.calculateCol9();
                }


            }
        }

        //凤凰重新计算付款制造业
        public void FylzzChanged()
        {
            // Acts only when form 061015032 is enabled. checkBoxFylzz on 061015008 then decides
            // whether Cells[10, 2] of that form's active sheet accepts input.
            if (hasReturn("061015032"))
            {
                eTax.TaxForm.T961015.T961015008.R061015032.UserControl061015032 uc = this.GetReturn("061015032") as eTax.TaxForm.T961015.T961015008.R061015032.UserControl061015032;

                // Unchecked: the cell is locked, shaded white and set to 0, so any earlier entry
                // is discarded.
                if (!(this.GetReturn("061015008") as T961015008.R061015008.UserControl061015008).checkBoxFylzz.Checked)
                {
                    uc.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].Locked = true;
                    uc.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].CanFocus = false;
                    uc.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].BackColor = System.Drawing.Color.White;
                    uc.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].Value = 0;
                }
                else
                {
                    // Checked: the cell is opened and shaded blue, and its current value is kept.
                    uc.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].Locked = false;
                    uc.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].CanFocus = true;
                    uc.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                }
            }
        }




        /// <summary>
        /// Returns true when form 061015040 passes two base ratios and a tiered minimum. Cells[13,
        /// 8] must be at least 0.6 and Cells[16, 8] above 0.1. The minimum for Cells[34, 8] depends
        /// on Cells[33, 5]: 0.05 up to 50,000,000, 0.04 from there up to 200,000,000, and 0.03
        /// above that. Only the sheet active at call time is read, and hasReturn is not consulted.
        /// </summary>
        public bool B40_fhYhtj()
        {
            if ((Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[13, 8].Value) >= (decimal)0.6) && (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[16, 8].Value) > (decimal)0.1))
            {
                // Example: with the base tests passed, Cells[33, 5] = 120,000,000 selects the
                // middle tier. Then 0.045 in Cells[34, 8] gives true and 0.035 gives false.
                // Exactly 50,000,000 still falls in the 0.05 tier.
                if ((Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) <= 50000000) && (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 8].Value) >= (decimal)0.05)
                    || ((Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) > 50000000) && (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) <= 200000000) && (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 8].Value) >= (decimal)0.04))
                    || ((Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) > 200000000) && (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 8].Value) >= (decimal)0.03)))
                {
                    return true;
                }
            }
            // A failed base test or a tier not met both end here with false.
            return false;
        }


        /// <summary>
        /// 方法功能：验证指定位置的数据
        /// </summary>
        /// <param name="Return">调用此方法的表单标识</param>
        /// <param name="row">调用此方法的单元格行坐标</param>
        /// <param name="column">调用此方法的单元格纵坐标</param>
        /// <returns></returns>
        public override string ValidateCell(string Return, int row, int column)
        {
            // Passes the call through unchanged, so cell validation is whatever
            // MediatorBase.ValidateCell does.
            return base.ValidateCell(Return, row, column);
        }

        /// <summary>
        /// 有返回
        /// </summary>
        /// <param name="returnID"></param>
        /// <returns></returns>
        public bool hasReturn(string returnID)
        {
            // A null or empty configuration list means no form counts as enabled, so every caller
            // that checks first does nothing.
            if (ReportControl.userControlReturnList1 != null && ReportControl.userControlReturnList1.ListTaxItemConfigBD != null && ReportControl.userControlReturnList1.ListTaxItemConfigBD.Count > 0)
            {
                // Matches the caption that Helper.GetReturnCaption gives for the id against Bddm;
                // List.Find returns the first match or null.
                TaxItemConfigBDModel model = ReportControl.userControlReturnList1.ListTaxItemConfigBD.Find(t => t.Bddm.Equals(Helper.GetReturnCaption(returnID)));
                // A found entry still counts as enabled only when its Xsbz flag is set.
                if (model != null && model.Xsbz)
                    return true;
                else
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Sums a rectangle of cells on the given form, with both row and column bounds inclusive.
        /// Example: rows 2 to 3 of column 1 holding 10 and 5.5 give 15.5. When a start index
        /// exceeds its end, the loops do not run and the result is 0.
        /// </summary>
        private decimal methodAdd(UserControlReturnBase changedReturn, int changedStartRow, int changedStartColumn, int changedEndRow, int changedEndColumn)
        {
            decimal result = 0;
            for (int i = changedStartRow; i <= changedEndRow; i++)
            {
                for (int j = changedStartColumn; j <= changedEndColumn; j++)
                {
                    // Each value is converted with Report.ToDecimal before being added.
                    result += Report.ToDecimal(changedReturn.GetSpreadValue(i, j));
                }
            }
            return result;
        }
    }

}
