/*
 * Links the prepayment return's main form, looked up as "061015003", to two related forms.
 * Calculate is the entry point. Edits on the main form run the follow-up cascade in CalculateMain,
 * the adjustment total on "061015084" is copied into main row 6, and changes to main rows 18, 20
 * and 21 are pushed into the header of "061015086". The other public methods are helpers that read
 * or write the same main-form cells, fetching the forms again through GetReturn on each call
 * rather than keeping them.
 */
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.T061015.T061015003.R061015003;
using eTax.TaxForm.T061015.T061015003.R061015086;

namespace eTax.TaxForm.T061015.T061015003
{
    /// <summary>
    /// 企业所得税月（季）度预缴纳税申报表（A类）的报表协调器：A201020 的调减额进主表第6行，
    /// 主表的应纳所得税额进 A202000 的分配，小型微利企业的判断，减免所得税的下拉金额
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// This is null when the "061015003" form is not loaded or is not a UserControl061015003.
        /// </summary>
        private UserControl061015003 Main
        {
            get { return GetReturn("061015003") as UserControl061015003; }
        }

        /// <summary>
        /// 小型微利企业：从事国家非限制和禁止行业，且实际利润额（第10行）不超过300万元、
        /// 从业人数季度平均值不超过300人、资产总额季度平均值不超过5000万元
        /// </summary>
        public bool judgeXW()
        {
            UserControl061015003 main = Main;
            if (main == null || main.gjxzhjzhy_y.Checked)
                return false;
            // Column 9 of rows 27 and 28 holds the quarterly averages, and all three limits must
            // hold. Each test is inclusive, so row 10 at 3,000,000 with averages of 300 and 5,000
            // still qualifies.
            return main.GetCellValue(10, 1) <= 3000000M
                && main.GetCellValue(27, 9) <= 300M
                && main.GetCellValue(28, 9) <= 5000M;
        }

        /// <summary>
        /// 总机构具有主体生产经营职能部门的分摊比例：A202000 中以本户纳税人识别号列出的那一行的分配比例
        /// </summary>
        public decimal get19Value_fpbl()
        {
            UserControl061015086 form = GetReturn("061015086") as UserControl061015086;
            if (form == null)
                return 0M;
            string nsrsbh = Helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            decimal fpbl = 0M;
            // Every row whose fzjgnsrsbh matches the taxpayer's own identifier is added in.
            // Duplicate rows therefore add up, and no match gives 0.
            for (int i = 0; i < form.bandedGridView1.RowCount; i++)
            {
                if (nsrsbh == Report.ToString(form.bandedGridView1.GetRowCellValue(i, "fzjgnsrsbh")))
                    fpbl += Report.ToDecimal(form.bandedGridView1.GetRowCellValue(i, "fpbl"));
            }
            return fpbl;
        }

        /// <summary>
        /// 其他扣减金额（0004024404）变动后，重算“国家需重点扶持的高新技术企业减免企业所得税”（0004024501）的可选金额
        /// </summary>
        public void change0004024501()
        {
            UserControl061015003 main = Main;
            // Only relief rows 901 to 936 whose chosen item is 0004024501 have their combo amounts
            // rebuilt, and the rebuild is based on row 12.
            for (int row = 901; row <= 936; row++)
            {
                DevExpress.XtraEditors.PopupContainerEdit editor = main.FindContainerEditByRow(row);
                if (editor != null && editor.Tag is EtaxTreeView)
                {
                    EtaxTreeView tree = editor.Tag as EtaxTreeView;
                    if (tree.SelectedNode != null && tree.SelectedNode.Name == "0004024501")
                        main.changeJmsdsComboBox("0004024501", row, main.GetCellValue(12, 1));
                }
            }
        }

        /// <summary>
        /// 减免所得税行的下拉框选定金额后，写入该行的金额单元格并重算
        /// </summary>
        public void CalculateComboEditor(int index)
        {
            UserControl061015003 main = Main;
            ComboEditBox combo = main.FindComboboxEditByRow(index);
            if (combo == null || main.FindCell(index, 1) == null)
                return;
            decimal value = Report.ToDecimal(combo.ComboBox.Text);
            // The cell is written, and CellValueChanged raised, only when the amount differs. This
            // stops an unchanged selection from setting off another recalculation.
            if (main.FindCell(index, 1).Value != value)
            {
                main.FindCell(index, 1).Value = value;
                main.CellValueChanged(index, 1);
            }
        }

        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            UserControl061015003 main = Main;
            if (main == null)
                return;
            // The main-form cascade runs before the branches below. As a result, the header of
            // "061015086" is filled from rows 18, 20 and 21 after they have been updated.
            if (changedReturn == "061015003")
                CalculateMain(main, changedRow, changedColumn);
            // A201020 合计行的纳税调减金额即主表第6行
            if (changedReturn == "061015084" && changedRow == 3 && changedColumn == 5)
            {
                main.FindCell(6, 1).Value = GetReturn("061015084").FindCell(3, 5).Value;
                main.CellValueChanged(6, 1);
            }
            // 总机构：本期应补（退）所得税额在总机构与分支机构之间的分配，填入 A202000 的表头
            if (changedReturn == "061015003" && (changedRow == 18 || changedRow == 20 || changedRow == 21))
            {
                UserControlReturnBase form = GetReturn("061015086");
                // Returning here ends Calculate only after the earlier steps have run, so only the
                // header update is skipped.
                if (form == null)
                    return;
                SetHead(form, "cellR001C001", main.GetCellValue(18, 1));
                SetHead(form, "cellR001C002", main.GetCellValue(20, 1));
                SetHead(form, "cellR001C003", main.GetCellValue(21, 1));
                // The fourth header cell is half of row 18, rounded to 2 places. For example, row
                // 18 at 1,000 gives 500.
                SetHead(form, "cellR001C004", Report.ToDecimal(main.GetCellValue(18, 1) / 2, 2));
                form.Calculator.Calculate(1, 4);
            }
        }

        /// <summary>
        /// 主表的计算器只算本行直接决定的各行；其后各行在此依次接着算：
        /// 第1-9行与免税收入、所得减免 → 第10行（小型微利企业）→ 第12行 → 减免所得税额（第13行）→ 第18行 → 第20-26行
        /// </summary>
        private void CalculateMain(UserControl061015003 main, int changedRow, int changedColumn)
        {
            ReturnCalculatorBase calculator = main.Calculator;
            // Detail rows feed their totals first, rows 701 to 800 into row 7 and rows 801 to 900
            // into row 8, before the chain below reads them.
            if (changedRow >= 701 && changedRow < 801)
                calculator.Calculate(7, 1);
            else if (changedRow >= 801 && changedRow < 901)
                calculator.Calculate(8, 1);
            if ((changedRow >= 1 && changedRow <= 9) || (changedRow >= 701 && changedRow < 901))
            {
                calculator.Calculate(10, 1);
                calculator.Calculate(12, 1);
                // Calling again with row 12 reuses the row 12 branch, which fills relief row 901
                // and then row 13. That branch does not recurse, so this call goes only one level
                // deep.
                CalculateMain(main, 12, 1);
            }
            else if (changedRow == 12)
            {
                calculator.Calculate(901, 1);
                calculator.Calculate(13, 1);
            }
            else if (changedRow >= 901 && changedRow < 1001)
                calculator.Calculate(13, 1);
            else if (changedRow == 18 || changedRow == 20 || changedRow == 21 || changedRow == 22 || changedRow == 24)
                calculator.Calculate(changedRow, 1);
            else if ((changedRow == 27 || changedRow == 28) && changedColumn < 9)
                calculator.Calculate(changedRow, 9);
        }

        private void SetHead(UserControlReturnBase form, string name, decimal value)
        {
            // A header control that is missing or is not an EditBox is skipped without error.
            EditBox cell = form.FindControlByName(form.panelHead, name) as EditBox;
            if (cell != null)
                cell.Value = value;
        }
    }
}
