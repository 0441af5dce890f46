/*
 * Checks the nine detail grids of the A107020 income reduction table and collects one message for
 * each rule a row breaks. Validate gets the grid views from UserControlReturn and runs its checks
 * only when there are exactly nine of them. It walks them by index, because each index holds its
 * own section and has its own set of rules. Each section mostly checks that a row's project name,
 * preferential item code ("sdjmyhsxDm") and preferential method ("yhfs") are filled in together.
 * Each call builds a fresh list, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using eTax.Library;
using eTax.TaxForm;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace eTax.TaxForm.T061015.T961015008.R061015037
{
    /// <summary>
    /// Only the list-level check does any work; the per-cell hook does not report anything.
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads the spread cell at the given row and column through UserControlReturn and turns it
        /// into a decimal with Report.ToDecimal, so callers get a number rather than the raw cell
        /// object.
        /// </summary>
        private decimal getValue(int row, int column)
        {
            return Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }

		/// <summary>
        /// 报表校验接口
		/// </summary>
		/// <returns></returns>
		public override List<string> Validate()
		{
            // Collects messages in grid order, then row order. An empty list on return means no
            // rule failed, or that the checks were skipped because the grid count did not match.
            List<string> result = new List<string>();

            #region 校验1
            List<BaseView> gridViewList = UserControlReturn.GetGridViewList();
            // Any grid count other than nine skips every check, and the method returns the empty
            // list. The index-to-section mapping below depends on exactly this layout.
            if (gridViewList.Count == 9)
            {
                for (int m = 0; m < gridViewList.Count; m++)
                {
                    // The view is cast to a GridView so that RowCount and GetRowCellValue by field
                    // name are available for the row loops.
                    DevExpress.XtraGrid.Views.Grid.GridView gridView = gridViewList[m] as DevExpress.XtraGrid.Views.Grid.GridView;
                    // Index 0 is the only section that also checks the preferential method against
                    // the item code, on top of the three checks for filled fields.
                    if (m == 0)
                    {
                        // Rows are numbered from zero here, but messages report i + 1, so the
                        // first row shows as row 1 to the user.
                        for (int i = 0; i < gridView.RowCount; i++)
                        {
                            // When an income value ("xmsr") is entered but the project name
                            // ("xmmc") is empty, the name is required. This is tested on the text
                            // form of both cells, not on numeric values.
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmsr"))) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                            {
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_农、林、牧、渔业项目_项目名称”必填。"));
                            }
                            // Once a project name is given, the preferential item code must also
                            // be chosen. Both sides are checked as empty or non-empty strings.
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "sdjmyhsxDm"))) && !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_农、林、牧、渔业项目_项目名称”不为空时，第2列“优惠事项名称”必选。"));
                            // Once a project name is given, the preferential method must also be
                            // chosen.
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "yhfs"))) && !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_农、林、牧、渔业项目_项目名称”不为空时，第3列“优惠方式”必选。"));
                            // The half-rate method ("减半征收") is rejected for item codes 101 to 108
                            // inclusive and for 111. The code cell is read as a decimal for this
                            // comparison. For example, code 105 fails this check, while code 109
                            // passes it.
                            if (Report.ToString(gridView.GetRowCellValue(i, "yhfs")) == "减半征收" && ((Report.ToDecimal(gridView.GetRowCellValue(i, "sdjmyhsxDm")) >= 101 && Report.ToDecimal(gridView.GetRowCellValue(i, "sdjmyhsxDm")) <= 108) || Report.ToDecimal(gridView.GetRowCellValue(i, "sdjmyhsxDm")) == 111))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行第3列“优惠方式”选择“减半征收”时，不可选择该优惠事项。"));
                            // The exemption method ("免税") is rejected only for codes 109 and 110.
                            // Because this range does not overlap the half-rate range, code 111
                            // with "免税" passes both checks.
                            if (Report.ToString(gridView.GetRowCellValue(i, "yhfs")) == "免税" && Report.ToDecimal(gridView.GetRowCellValue(i, "sdjmyhsxDm")) >= 109 && Report.ToDecimal(gridView.GetRowCellValue(i, "sdjmyhsxDm")) <= 110)
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行第3列“优惠方式”选择“免税”时，不可选择该优惠事项。"));
                        }
                    }
                    // Index 1 applies the same three checks for filled fields as index 0, but has
                    // no method-versus-code rule.
                    if (m == 1)
                    {
                        for (int i = 0; i < gridView.RowCount; i++)
                        {
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmsr"))) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                            {
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_二、国家重点扶持的公共基础设施项目_项目名称”必填。"));
                            }
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "sdjmyhsxDm"))) && !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_二、国家重点扶持的公共基础设施项目_项目名称”不为空时，第2列“优惠事项名称”必选。"));
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "yhfs"))) && !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_二、国家重点扶持的公共基础设施项目_项目名称”不为空时，第3列“优惠方式”必选。"));
                        }
                    }
                    // Index 2 has the same three checks as index 1, with only the section title in
                    // the messages changed.
                    if (m == 2)
                    {
                        for (int i = 0; i < gridView.RowCount; i++)
                        {
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmsr"))) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                            {
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_三、符合条件的环境保护、节能节水项目_项目名称”必填。"));
                            }
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "sdjmyhsxDm"))) && !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_三、符合条件的环境保护、节能节水项目_项目名称”不为空时，第2列“优惠事项名称”必选。"));
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "yhfs"))) && !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_三、符合条件的环境保护、节能节水项目_项目名称”不为空时，第3列“优惠方式”必选。"));
                        }
                    }
                    // Index 3 checks only that a name is present when income is entered. Neither
                    // the item code nor the method is required here.
                    if (m == 3)
                    {
                        for (int i = 0; i < gridView.RowCount; i++)
                        {
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmsr"))) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                            {
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_四、符合条件的技术转让项目_项目名称”必填。"));
                            }
                        }
                    }
                    // Index 4 requires the name when income is entered and the method when a name
                    // is given. The item code is not checked.
                    if (m == 4)
                    {
                        for (int i = 0; i < gridView.RowCount; i++)
                        {
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmsr"))) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                            {
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_五、实施清洁机制发展项目_项目名称”必填。"));
                            }
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "yhfs"))) && !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_五、实施清洁机制发展项目_项目名称”不为空时，第3列“优惠方式”必选。"));
                        }
                    }
                    // Index 5 uses the same two checks as index 4, with its own section title in
                    // the messages.
                    if (m == 5)
                    {
                        for (int i = 0; i < gridView.RowCount; i++)
                        {
                            if (!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmsr"))) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                            {
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_六、符合条件的节能服务公司实施合同能源管理项目_项目名称”必填。"));
                            }
                            if (string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "yhfs"))) && !string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_六、符合条件的节能服务公司实施合同能源管理项目_项目名称”不为空时，第3列“优惠方式”必选。"));
                        }
                    }
                    // Indexes 6 to 8 treat a row as filled if it has a method or any nonzero
                    // amount, not only if it has income. That is why they total the amount columns
                    // first.
                    if (m == 6)
                    {
                        for (int i = 0; i < gridView.RowCount; i++)
                        {
                            // Adds up the absolute values of the eight amount columns, so positive
                            // and negative entries cannot cancel out. For example, xmsr = 100 and
                            // xmcb = -100 give 200 rather than 0, so the row still counts as
                            // filled.
                            decimal sum =
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "xmsr")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "xmcb")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "xgsf")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "yftqjfy")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "nstze")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "msxmsde")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "jbxmsde")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "jmsde")));
                            // The project name is required when the method is set or any amount is
                            // nonzero.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "yhfs"))) || sum != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                            {
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_七、线宽小于130纳米的集成电路生产项目”不为空时，第1列“项目名称”必填。"));
                            }
                            // The method is required when the name is set or any amount is
                            // nonzero. Together with the check above, a filled row must have both
                            // name and method.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))) || sum != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "yhfs"))))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_七、线宽小于130纳米的集成电路生产项目”不为空时，第3列“优惠方式”必选。"));
                        }
                    }
                    // Index 7 repeats the index 6 rules with its own section title in the
                    // messages.
                    if (m == 7)
                    {
                        for (int i = 0; i < gridView.RowCount; i++)
                        {
                            // Same absolute-value total as in index 6, used below to decide
                            // whether the row holds any amounts.
                            decimal sum =
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "xmsr")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "xmcb")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "xgsf")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "yftqjfy")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "nstze")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "msxmsde")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "jbxmsde")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "jmsde")));
                            // The name is required when the method is set or the amount total is
                            // nonzero.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "yhfs"))) || sum != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                            {
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_八、线宽小于65纳米或投资额超过150亿元的集成电路生产项目”不为空时，第1列“项目名称”必填。"));
                            }
                            // The method is required when the name is set or the amount total is
                            // nonzero.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))) || sum != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "yhfs"))))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_八、线宽小于65纳米或投资额超过150亿元的集成电路生产项目”不为空时，第3列“优惠方式”必选。"));
                        }
                    }
                    // Index 8 is the last section and uses the same amount-driven rules as indexes
                    // 6 and 7.
                    if (m == 8)
                    {
                        for (int i = 0; i < gridView.RowCount; i++)
                        {
                            // Absolute-value total of the same eight amount columns, so mixed
                            // signs cannot add up to zero.
                            decimal sum =
                                Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "xmsr")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "xmcb")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "xgsf")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "yftqjfy")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "nstze")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "msxmsde")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "jbxmsde")))
                                + Math.Abs(Report.ToDecimal(gridView.GetRowCellValue(i, "jmsde")));
                            // The name is required when the method or any amount is present.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "yhfs"))) || sum != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))))
                            {
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_九、其他”不为空时，第1列“项目名称”必填。"));
                            }
                            // The method is required when the name or any amount is present.
                            if ((!string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "xmmc"))) || sum != 0) && string.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(i, "yhfs"))))
                                result.Add(string.Concat("A107020所得减免优惠明细表，第", i + 1, "行“减免项目_九、其他”不为空时，第3列“优惠方式”必选。"));
                        }
                    }
                }
            }
            // Returns every collected message at once rather than stopping at the first error, so
            // one row can add several messages.
            return result;
            #endregion
        }

        /// <summary>
        /// 单元格校验
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override string ValidateCell(int row, int column)
        {
            // Always returns null, so this validator reports nothing at the cell level. All of its
            // rules run through Validate.
            return null;
        }
    }
}
