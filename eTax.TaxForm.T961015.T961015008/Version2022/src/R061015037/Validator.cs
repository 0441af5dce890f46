/*
 * Checks the ten grids of the A107020 所得减免优惠明细表 before the form is accepted. Validate collects
 * blocking error messages, WarningValidate collects messages meant as warnings, and ValidateCell
 * adds no per-cell check. Both list methods fetch the grid views from UserControlReturn and do
 * nothing unless exactly ten come back, because the list position decides the section: index 0 to
 * 9 match the sections one to ten named in the messages. Each grid is scanned row by row, cells
 * are read by column key through GetRowCellValue and converted with Report.ToString or
 * Report.ToDecimal, and each failed rule appends one message with the 1-based row number.
 */
using eTax.Library;
using System;
using System.Collections.Generic;

namespace eTax.TaxForm.T961015.T961015008.R061015037
{
    /// <summary>
    /// 验证
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads one spread cell by row and column index through UserControlReturn.GetSpreadValue
        /// and turns it into a decimal with Report.ToDecimal. Unlike the rest of the class, it
        /// works on the spread and not on the grid views.
        /// </summary>
        private decimal getValue(int row, int column)
        {
            // Report.ToDecimal does the conversion, so what a blank or non-numeric cell yields is
            // decided there, not here.
            return Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }

        /// <summary>
        /// Returns the blocking errors for all ten sections. An empty list means either that every
        /// row passed or that the grid count was not ten, and callers cannot tell these two cases
        /// apart from the result alone.
        /// </summary>
        public override List<string> Validate()
        {
            // One row can add several messages here, for example both the 第2列 and 第3列 messages
            // when xmmc is filled but sdjmyhsxDm and yhfs are both empty.
            List<string> s = new List<string>();

            // The order of this list is what the index branches below rely on. Reordering the
            // grids would attach every message to the wrong section.
            List<DevExpress.XtraGrid.Views.Base.BaseView> grids = UserControlReturn.GetGridViewList();
            // Any count other than ten skips every check and returns the empty list, so a layout
            // that adds or drops a section silently turns validation off.
            if (grids.Count == 10)
            {
                // The index branches are independent ifs, so each grid runs exactly one branch,
                // chosen by its position in the list.
                for (int index = 0; index < grids.Count; index++)
                {
                    // The `as` cast gives null for a view that is not a GridView; the code then
                    // reads RowCount on it straight away.
                    var gridView = grids[index] as DevExpress.XtraGrid.Views.Grid.GridView;
                    // Section one has the most rules: the three presence rules shared with
                    // sections two and three, plus two rules that limit which sdjmyhsxDm codes go
                    // with each yhfs choice.
                    if (index == 0)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            // Trigger: xmsr has text but xmmc is empty, so the row needs a name.
                            // Both tests use the string form from Report.ToString, not a numeric
                            // value.
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmsr"))) &&
                                string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                            {
                                // row + 1 turns the zero-based grid row into the row number the
                                // user sees, so grid row 0 is reported as 第1行.
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_农、林、牧、渔业项目_项目名称”必填。");
                            }
                            // This rule and the next only apply once xmmc is filled. A row with
                            // only xmsr gets the name message above but no sdjmyhsxDm message.
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "sdjmyhsxDm"))) &&
                                !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_农、林、牧、渔业项目_项目名称”不为空时，第2列“优惠事项名称”必选。");
                            // Same trigger as the rule above, now for yhfs. Because the triggers
                            // are separate, a row can fail either one, both or neither.
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))) &&
                                !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_农、林、牧、渔业项目_项目名称”不为空时，第3列“优惠方式”必选。");
                            // sdjmyhsxDm is compared as a decimal against the codes 101 to 108 and
                            // 111. Worked case: yhfs "减半征收" with code 105 adds the message, while
                            // code 109 or 112 does not. The range test has its own parentheses so
                            // that the == 111 case is ORed with the range before it is ANDed with
                            // the yhfs test.
                            if (Report.ToString(gridView.GetRowCellValue(row, "yhfs")) == "减半征收" &&
                                (((Report.ToDecimal(gridView.GetRowCellValue(row, "sdjmyhsxDm")) >= 101) &&
                                (Report.ToDecimal(gridView.GetRowCellValue(row, "sdjmyhsxDm")) <= 108)) ||
                                Report.ToDecimal(gridView.GetRowCellValue(row, "sdjmyhsxDm")) == 111))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行第3列“优惠方式”选择“减半征收”时，不可选择该优惠事项。");
                            // With yhfs "免税", only codes 109 and 110 are rejected. Since yhfs
                            // holds a single text and the two code sets do not overlap, a row can
                            // fail at most one of these two rules.
                            if (Report.ToString(gridView.GetRowCellValue(row, "yhfs")) == "免税" &&
                                Report.ToDecimal(gridView.GetRowCellValue(row, "sdjmyhsxDm")) >= 109 &&
                                Report.ToDecimal(gridView.GetRowCellValue(row, "sdjmyhsxDm")) <= 110)
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行第3列“优惠方式”选择“免税”时，不可选择该优惠事项。");
                        }
                    }
                    // Section two uses the same three presence rules as section one, but does not
                    // limit sdjmyhsxDm codes by yhfs.
                    if (index == 1)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            // A filled xmsr with an empty xmmc asks for the section two project
                            // name.
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmsr"))) &&
                                string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                            {
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_二、国家重点扶持的公共基础设施项目_项目名称”必填。");
                            }
                            // Only checked once xmmc is present, so an empty row passes.
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "sdjmyhsxDm"))) &&
                                !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_二、国家重点扶持的公共基础设施项目_项目名称”不为空时，第2列“优惠事项名称”必选。");
                            // yhfs must also be chosen once xmmc is filled.
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))) &&
                                !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_二、国家重点扶持的公共基础设施项目_项目名称”不为空时，第3列“优惠方式”必选。");
                        }
                    }
                    // Section three runs the same three presence rules as section two. Only the
                    // section name in the messages differs.
                    if (index == 2)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            // A filled xmsr with an empty xmmc asks for the section three project
                            // name.
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmsr"))) &&
                                string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                            {
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_三、符合条件的环境保护、节能节水项目_项目名称”必填。");
                            }
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "sdjmyhsxDm"))) &&
                                !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_三、符合条件的环境保护、节能节水项目_项目名称”不为空时，第2列“优惠事项名称”必选。");
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))) &&
                                !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_三、符合条件的环境保护、节能节水项目_项目名称”不为空时，第3列“优惠方式”必选。");
                        }
                    }
                    // Section four checks the name and sdjmyhsxDm only. This branch has no yhfs
                    // rule, so an empty yhfs is accepted here.
                    if (index == 3)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            // A filled xmsr with an empty xmmc asks for the section four project
                            // name.
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmsr"))) &&
                                string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                            {
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_四、符合条件的技术转让项目_项目名称”必填。");
                            }
                            // Once xmmc is filled, sdjmyhsxDm must be chosen.
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "sdjmyhsxDm"))) &&
                                !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_四、符合条件的技术转让项目_项目名称”不为空时，第2列“优惠事项名称”必选。");
                        }
                    }
                    // Section five checks the name and yhfs. No sdjmyhsxDm rule runs for this
                    // grid.
                    if (index == 4)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            // A filled xmsr with an empty xmmc asks for the section five project
                            // name.
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmsr"))) &&
                                string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                            {
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_五、实施清洁机制发展项目_项目名称”必填。");
                            }
                            // Once xmmc is filled, yhfs must be chosen.
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))) &&
                                !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_五、实施清洁机制发展项目_项目名称”不为空时，第3列“优惠方式”必选。");
                        }
                    }
                    // Section six has the same pair of rules as section five: name when xmsr is
                    // filled, yhfs when xmmc is filled.
                    if (index == 5)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmsr"))) &&
                                string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                            {
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_六、符合条件的节能服务公司实施合同能源管理项目_项目名称”必填。");
                            }
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))) &&
                                !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_六、符合条件的节能服务公司实施合同能源管理项目_项目名称”不为空时，第3列“优惠方式”必选。");
                        }
                    }
                    // Sections seven to ten share one pattern. A row counts as used when yhfs has
                    // text or any of eight amount columns is nonzero, and then both xmmc and yhfs
                    // are required.
                    if (index == 6)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            // Absolute values are summed so that amounts of opposite sign cannot
                            // cancel. With xmsr 100 and xmcb -100, a plain sum gives 0 and the row
                            // would look empty, but 100 + 100 = 200 marks it as used.
                            decimal totalMoney = Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "nstze"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "msxmsde"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "jbxmsde"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "jmsde")));
                            // A name is required when yhfs is chosen or any amount is nonzero.
                            // Unlike sections one to six, a row with only xmcb filled also
                            // triggers this rule.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))) ||
                                totalMoney != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_七、线宽小于130纳米的集成电路生产项目”不为空时，第1列“项目名称”必填。");
                            // The mirror rule: yhfs is required when xmmc is filled or any amount
                            // is nonzero. A row with only xmmc filled gets just this message,
                            // because the rule above sees a name.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))) ||
                                totalMoney != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_七、线宽小于130纳米的集成电路生产项目”不为空时，第3列“优惠方式”必选。");
                        }
                    }
                    // Section eight: same totalMoney trigger and the same two rules as section
                    // seven.
                    if (index == 7)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            // Each term is passed through Math.Abs for the same reason as in
                            // section seven, so that mixed-sign amounts cannot cancel to zero.
                            decimal totalMoney = Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "nstze"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "msxmsde"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "jbxmsde"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "jmsde")));
                            // A name is required once yhfs has text or totalMoney is nonzero.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))) ||
                                totalMoney != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_八、线宽小于65纳米或投资额超过150亿元的集成电路生产项目”不为空时，第1列“项目名称”必填。");
                            // yhfs is required once xmmc has text or totalMoney is nonzero.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))) ||
                                totalMoney != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_八、线宽小于65纳米或投资额超过150亿元的集成电路生产项目”不为空时，第3列“优惠方式”必选。");
                        }
                    }
                    // Section nine: same totalMoney trigger and the same two rules as section
                    // seven.
                    if (index == 8)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            // The same eight columns are summed as absolute values, so only a row
                            // with all amounts at zero counts as having no amounts.
                            decimal totalMoney = Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "nstze"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "msxmsde"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "jbxmsde"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "jmsde")));
                            // A name is required once yhfs has text or totalMoney is nonzero.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))) ||
                                totalMoney != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_九、线宽小于28纳米（含）的集成电路生产项目”不为空时，第1列“项目名称”必填。");
                            // yhfs is required once xmmc has text or totalMoney is nonzero.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))) ||
                                totalMoney != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_九、线宽小于28纳米（含）的集成电路生产项目”不为空时，第3列“优惠方式”必选。");
                        }
                    }
                    // Section ten, the last grid: same totalMoney trigger and the same two rules
                    // as section seven.
                    if (index == 9)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            // The eight absolute amounts are summed as in sections seven to nine.
                            decimal totalMoney = Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "nstze"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "msxmsde"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "jbxmsde"))) +
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(row, "jmsde")));
                            // A name is required once yhfs has text or totalMoney is nonzero.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))) ||
                                totalMoney != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_十、其他”不为空时，第1列“项目名称”必填。");
                            // yhfs is required once xmmc has text or totalMoney is nonzero.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "xmmc"))) ||
                                totalMoney != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(row, "yhfs"))))
                                s.Add("A107020所得减免优惠明细表，第" + (row + 1) + "行“减免项目_十、其他”不为空时，第3列“优惠方式”必选。");
                        }
                    }
                }
            }
            // Messages come back ordered by section first, then by row, then in the order the
            // rules run within a row.
            return s;
        }

        /// <summary>
        /// Returns warning messages only. The same ten-grid guard applies, and every section runs
        /// one identical rule that flags income with a zero cost, tax or expense figure.
        /// </summary>
        public override List<string> WarningValidate()
        {
            // Holds at most one warning per row, since each section checks a single rule.
            List<string> s = new List<string>();

            List<DevExpress.XtraGrid.Views.Base.BaseView> grids = UserControlReturn.GetGridViewList();
            // As in Validate, any grid count other than ten returns an empty list with no
            // warnings.
            if (grids.Count == 10)
            {
                for (int index = 0; index < grids.Count; index++)
                {
                    // The `as` cast gives null for a view that is not a GridView, and RowCount is
                    // read on the result without a check.
                    var gridView = grids[index] as DevExpress.XtraGrid.Views.Grid.GridView;
                    if (index == 0)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            // Only xmsr is read first. The other three amounts are converted only
                            // for rows that pass the xmsr > 0 test.
                            decimal xmsr = Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"));
                            // Zero or negative xmsr skips the row, so a row with xmsr -50 and no
                            // costs raises no warning.
                            if (xmsr > 0)
                            {
                                decimal xmcb = Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"));
                                decimal xgsf = Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"));
                                decimal yftqjfy = Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"));
                                // One zero among the three is enough. Worked case: xmsr 500, xmcb
                                // 300, xgsf 0, yftqjfy 40 warns because xgsf is 0, while 500, 300,
                                // 20, 40 does not.
                                if ((xmcb == 0 || xgsf == 0) || yftqjfy == 0)
                                {
                                    s.Add("A107020所得减免优惠明细表，【一、农、林、牧、渔业项目】第" + (row + 1) + "行“填报了项目收入，但对应的项目成本、相关税费或应分摊的期间费用为零，请确认填报是否准确。");
                                }
                            }
                        }
                    }
                    // Section two: same xmsr > 0 gate and zero test as section one.
                    if (index == 1)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            decimal xmsr = Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"));
                            if (xmsr > 0)
                            {
                                decimal xmcb = Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"));
                                decimal xgsf = Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"));
                                decimal yftqjfy = Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"));
                                if ((xmcb == 0 || xgsf == 0) || yftqjfy == 0)
                                {
                                    s.Add("A107020所得减免优惠明细表，【二、国家重点扶持的公共基础设施项目】第" + (row + 1) + "行“填报了项目收入，但对应的项目成本、相关税费或应分摊的期间费用为零，请确认填报是否准确。");
                                }
                            }
                        }
                    }
                    // Section three: same rule, only the section name in the message differs.
                    if (index == 2)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            decimal xmsr = Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"));
                            if (xmsr > 0)
                            {
                                decimal xmcb = Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"));
                                decimal xgsf = Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"));
                                decimal yftqjfy = Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"));
                                if ((xmcb == 0 || xgsf == 0) || yftqjfy == 0)
                                {
                                    s.Add("A107020所得减免优惠明细表，【三、符合条件的环境保护、节能节水项目】第" + (row + 1) + "行“填报了项目收入，但对应的项目成本、相关税费或应分摊的期间费用为零，请确认填报是否准确。");
                                }
                            }
                        }
                    }
                    // Section four: same rule as section one.
                    if (index == 3)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            decimal xmsr = Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"));
                            if (xmsr > 0)
                            {
                                decimal xmcb = Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"));
                                decimal xgsf = Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"));
                                decimal yftqjfy = Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"));
                                if ((xmcb == 0 || xgsf == 0) || yftqjfy == 0)
                                {
                                    s.Add("A107020所得减免优惠明细表，【四、符合条件的技术转让项目】第" + (row + 1) + "行“填报了项目收入，但对应的项目成本、相关税费或应分摊的期间费用为零，请确认填报是否准确。");
                                }
                            }
                        }
                    }
                    // Section five: same rule as section one.
                    if (index == 4)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            decimal xmsr = Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"));
                            if (xmsr > 0)
                            {
                                decimal xmcb = Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"));
                                decimal xgsf = Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"));
                                decimal yftqjfy = Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"));
                                if ((xmcb == 0 || xgsf == 0) || yftqjfy == 0)
                                {
                                    s.Add("A107020所得减免优惠明细表，【五、实施清洁机制发展项目】第" + (row + 1) + "行“填报了项目收入，但对应的项目成本、相关税费或应分摊的期间费用为零，请确认填报是否准确。");
                                }
                            }
                        }
                    }
                    // Section six: same rule as section one.
                    if (index == 5)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            decimal xmsr = Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"));
                            if (xmsr > 0)
                            {
                                decimal xmcb = Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"));
                                decimal xgsf = Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"));
                                decimal yftqjfy = Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"));
                                if ((xmcb == 0 || xgsf == 0) || yftqjfy == 0)
                                {
                                    s.Add("A107020所得减免优惠明细表，【六、符合条件的节能服务公司实施合同能源管理项目】第" + (row + 1) + "行“填报了项目收入，但对应的项目成本、相关税费或应分摊的期间费用为零，请确认填报是否准确。");
                                }
                            }
                        }
                    }
                    // Section seven: same rule. The totalMoney trigger used in Validate plays no
                    // part in warnings.
                    if (index == 6)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            decimal xmsr = Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"));
                            if (xmsr > 0)
                            {
                                decimal xmcb = Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"));
                                decimal xgsf = Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"));
                                decimal yftqjfy = Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"));
                                if ((xmcb == 0 || xgsf == 0) || yftqjfy == 0)
                                {
                                    s.Add("A107020所得减免优惠明细表，【七、线宽小于130纳米的集成电路生产项目】第" + (row + 1) + "行“填报了项目收入，但对应的项目成本、相关税费或应分摊的期间费用为零，请确认填报是否准确。");
                                }
                            }
                        }
                    }
                    // Section eight: same rule as section one.
                    if (index == 7)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            decimal xmsr = Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"));
                            if (xmsr > 0)
                            {
                                decimal xmcb = Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"));
                                decimal xgsf = Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"));
                                decimal yftqjfy = Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"));
                                if ((xmcb == 0 || xgsf == 0) || yftqjfy == 0)
                                {
                                    s.Add("A107020所得减免优惠明细表，【八、线宽小于65纳米或投资额超过150亿元的集成电路生产项目】第" + (row + 1) + "行“填报了项目收入，但对应的项目成本、相关税费或应分摊的期间费用为零，请确认填报是否准确。");
                                }
                            }
                        }
                    }
                    // Section nine: same rule as section one.
                    if (index == 8)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            decimal xmsr = Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"));
                            if (xmsr > 0)
                            {
                                decimal xmcb = Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"));
                                decimal xgsf = Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"));
                                decimal yftqjfy = Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"));
                                if ((xmcb == 0 || xgsf == 0) || yftqjfy == 0)
                                {
                                    s.Add("A107020所得减免优惠明细表，【九、线宽小于28纳米（含）的集成电路生产项目】第" + (row + 1) + "行“填报了项目收入，但对应的项目成本、相关税费或应分摊的期间费用为零，请确认填报是否准确。");
                                }
                            }
                        }
                    }
                    // Section ten: same rule as section one.
                    if (index == 9)
                    {
                        for (int row = 0; row < gridView.RowCount; row++)
                        {
                            decimal xmsr = Report.ToDecimal(gridView.GetRowCellValue(row, "xmsr"));
                            if (xmsr > 0)
                            {
                                decimal xmcb = Report.ToDecimal(gridView.GetRowCellValue(row, "xmcb"));
                                decimal xgsf = Report.ToDecimal(gridView.GetRowCellValue(row, "xgsf"));
                                decimal yftqjfy = Report.ToDecimal(gridView.GetRowCellValue(row, "yftqjfy"));
                                if ((xmcb == 0 || xgsf == 0) || yftqjfy == 0)
                                {
                                    s.Add("A107020所得减免优惠明细表，【十、其他】第" + (row + 1) + "行“填报了项目收入，但对应的项目成本、相关税费或应分摊的期间费用为零，请确认填报是否准确。");
                                }
                            }
                        }
                    }
                }
            }
            // Warnings come back in section order, then row order.
            return s;
        }

        /// <summary>
        /// Returns null for every row and column, so no message is produced for a single cell,
        /// whatever its value.
        /// </summary>
        public override string ValidateCell(int row, int column)
        {
            return null;
        }
    }
}
