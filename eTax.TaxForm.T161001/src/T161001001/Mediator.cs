/*
 * Keeps a combined tax filing consistent across its child returns. When a cell or grid changes in
 * one return, Calculate or CalculateGrid pushes the figures into the summary return 161001001, the
 * combined item table of 161001099 and the relief detail tables of 161001002, all reached through
 * GetReturn. The reduction path runs from CacultorXgmjze into calculateJmse or calculateJmse2,
 * depending on the Yes or No radio on 161001001, and copyTableByFilter then rebuilds the matching
 * detail tables. calculateFjse re-totals the surcharge rows from three source grids, and
 * CalculateGrid and CacultorXgmjze call each other, with the calculateGrid flag stopping the
 * recursion. The validation and post-check hooks load each checked child's assembly from the RAC
 * folder under the startup path and run that child's own mediator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.TaxForm.T161001.T161001001.R161001001;
using System.Data;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.T161001.T161001001.R161001002;
using eTax.TaxForm.T161001.T161001001.R161001011;
using eTax.TaxForm.T161001.T161001001.R161001012;
using eTax.TaxForm.T161001.T161001001.R161001013;
using eTax.TaxForm.T161001.T161001001.R161001014;
using eTax.TaxForm.T161001.T161001001.R161001015;
using eTax.TaxForm.T161001.T161001001.R161001016;
using eTax.TaxForm.T161001.T161001001.R161001017;
using eTax.TaxForm.T161001.T161001001.R161001018;
using eTax.TaxForm.T161001.T161001001.R161001019;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using System.Reflection;
using eTax.Data;
using eTax.Data.Protocol.T161001;
using eTax.TaxForm.T161001.T161001001.R161001099;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T161001.T161001001
{
    /// <summary>
    /// Holds almost no state of its own. Every figure it reads or writes lives in a return control
    /// looked up by id through GetReturn, so the order of calls matters more than any field here.
    /// Its overrides of the MediatorBase hooks are the entry points. The public helper methods
    /// below also call one another: CalculateGrid calls ClearSbxxFrom161001001WithZsxmDm and
    /// CacultorXgmjze, and CacultorXgmjze calls CalculateGrid back when its flag allows.
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// This field is not read anywhere in this class.
        /// </summary>
        Dictionary<string, decimal[]> dictionaryTdZhHj = new Dictionary<string, decimal[]>();

        /// <summary>
        /// Dispatches on changedReturn. Five return ids have a branch: 061015003, 061015087,
        /// 061001005, 061001038 and 061013047, and any other id leaves everything unchanged. Each
        /// branch copies the edited cell, or a sum that includes it, into the first combined-table
        /// row of one item code and into fixed rows of the summary return. It also sets that
        /// summary block's period labels from the child helper and rebuilds one relief detail table
        /// in 161001002. The labels and the relief rebuild run on every call for that return,
        /// whichever cell changed; the cell copies happen only for the listed row and column pairs.
        /// </summary>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            // The first row found for this item in the combined table receives the changed cell.
            // Only cells in column 1 at the listed rows are copied.
            if (changedReturn == "061015003")
            {
                // The combined return is used with no null check in this branch, so 161001099 must
                // be loaded whenever 061015003 changes. The same holds for every other branch of
                // this method that reads DataTableZH.
                UserControl161001099 control099 = GetReturn("161001099") as UserControl161001099;
                // DataTable.Select returns an empty array rather than null when no row carries
                // this item code, so the Length test is what skips the copy. A filing without a
                // 10104 row in the combined table still reaches the summary and relief steps
                // below.
                DataRow[] rows = control099.DataTableZH.Select("zsxmDm = '10104'");
                if (rows != null && rows.Length > 0)
                {
                    UserControlReturnBase control = GetReturn("061015003");
                    // The value is read back from the return's own cell instead of being passed
                    // in, so it is whatever the cell holds once the edit has been applied.
                    decimal value = control.FindCell(changedRow, changedColumn).Value;
                    DataRow row = rows[0];
                    // Rows 10, 12, 13, 14 and 18 of column 1 map to jsyj, ynse, jmse, yjse and
                    // ybtse. For example, typing 500 into row 12 column 1 sets ynse of the first
                    // matching row to 500. Row 15 has no column here, although the summary block
                    // below does copy it.
                    if (changedRow == 10 && changedColumn == 1) row["jsyj"] = value;
                    if (changedRow == 12 && changedColumn == 1) row["ynse"] = value;
                    if (changedRow == 13 && changedColumn == 1) row["jmse"] = value;
                    if (changedRow == 14 && changedColumn == 1) row["yjse"] = value;
                    // A change in any row or column not listed in these five tests leaves the
                    // combined row as it was; for example, an edit at row 11 copies nothing.
                    if (changedRow == 18 && changedColumn == 1) row["ybtse"] = value;
                }

                // When the summary return is missing, only the combined-table copy above takes
                // effect; labels, summary cells and the relief detail table are all left as they
                // were.
                var control161001001 = GetReturn("161001001") as UserControl161001001;
                if (control161001001 != null)
                {
                    // The child helper that owns this return supplies the period dates shown on
                    // the summary form.
                    var ccsHelper = Helper.ListChildReportHelper.Find(r => r.ProjectID == changedReturn.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[changedReturn]));
                    // Without a matching helper the period labels keep their previous text, but
                    // the cell copies and the relief rebuild below still run.
                    if (ccsHelper != null)
                    {
                        control161001001.labelR33C2.Text = ccsHelper.BeginDate.ToString("yyyy-MM-dd");
                        control161001001.labelR33C3.Text = ccsHelper.EndDate.ToString("yyyy-MM-dd");
                    }

                    // The return and value are fetched again because the earlier variables belong
                    // to the block above and are out of scope here.
                    UserControlReturnBase control = GetReturn("061015003");
                    decimal value = control.FindCell(changedRow, changedColumn).Value;
                    // Summary rows 33 to 38 mirror source rows 10, 12, 13, 14, 15 and 18 in column
                    // 1, one to one and with no sums. For example, a change at row 15 lands only
                    // in summary row 37, and a change at row 11 copies nothing.
                    if (changedRow == 10 && changedColumn == 1) control161001001.FindCell(33, 1).Value = value;
                    if (changedRow == 12 && changedColumn == 1) control161001001.FindCell(34, 1).Value = value;
                    if (changedRow == 13 && changedColumn == 1) control161001001.FindCell(35, 1).Value = value;
                    if (changedRow == 14 && changedColumn == 1) control161001001.FindCell(36, 1).Value = value;
                    if (changedRow == 15 && changedColumn == 1) control161001001.FindCell(37, 1).Value = value;
                    if (changedRow == 18 && changedColumn == 1) control161001001.FindCell(38, 1).Value = value;
                    #region 减免信息
                    // The detail return is used with no null check, so 161001002 must be loaded as
                    // well whenever the summary return is.
                    UserControl161001002 control2 = GetReturn("161001002") as UserControl161001002;
                    // The detail table is cleared and rebuilt in full on each change, so relief
                    // rows that were removed do not linger.
                    control2.DataTableSDSa.Rows.Clear();
                    // Each tagged checkbox holds a row number. Only rows whose tree node is a real
                    // leaf (not EMPTY or a category) and whose amount is positive become relief
                    // detail rows. Rows 701 to 800 and 801 to 900 get different label prefixes.
                    for (int i = control.CellContainer.Controls.Count - 1; i >= 0; i--)
                    {
                        // The loop walks the container's controls from last to first, so detail
                        // rows are added in the reverse of the controls' order.
                        Control obj = control.CellContainer.Controls[i];
                        // Only the checkbox's Tag is used, to find its row number; its Checked
                        // state is not read here, so a row counts whenever its tree choice and
                        // amount qualify.
                        if (obj is CheckBox && obj.Tag != null)
                        {
                            // int.Parse throws on a Tag that is not an integer, so every tagged
                            // checkbox in this container must carry a plain row number.
                            int r = int.Parse(obj.Tag.ToString());
                            if (control.FindContainerEditByRow(r) == null) continue;
                            // The edit control's Tag is expected to hold the tree view with the
                            // chosen relief item. Any other Tag gives null through the as cast,
                            // and the row is skipped by the test below.
                            EtaxTreeView etree = control.FindContainerEditByRow(r).Tag as EtaxTreeView;
                            // The chosen node must not be the EMPTY placeholder and must not carry
                            // the category tag. Only a concrete relief item passes, and its Name
                            // becomes jmxzdm and its Text follows the prefix in the label.
                            if (etree != null && etree.SelectedNode != null && !"EMPTY".Equals(etree.SelectedNode.Name) && !"大类".Equals(etree.SelectedNode.Tag))
                            {
                                // A zero or negative amount adds no detail row even when a relief
                                // item is chosen in the tree.
                                if (control.FindCell(r, 1).Value <= 0) continue;
                                // The two bands are half-open: 701 to 800 and 801 to 900. For
                                // example, row 805 with amount 300 becomes a row with jmse 300
                                // under the second prefix, while row 650 or row 901 adds nothing.
                                if (r >= 701 && r < 801)
                                {
                                    // Only jmxzdm, the label and jmse are set; any other columns
                                    // of the detail table keep their defaults.
                                    DataRow dr = control2.DataTableSDSa.NewRow();
                                    dr["jmxzdm"] = etree.SelectedNode.Name;
                                    dr["jmxzdmhxmmc"] = "免税收入、减计收入、加计扣除 - " + etree.SelectedNode.Text;
                                    dr["jmse"] = control.FindCell(r, 1).Value;
                                    control2.DataTableSDSa.Rows.Add(dr);
                                }
                                if (r >= 801 && r < 901)
                                {
                                    DataRow dr = control2.DataTableSDSa.NewRow();
                                    dr["jmxzdm"] = etree.SelectedNode.Name;
                                    dr["jmxzdmhxmmc"] = "所得减免 - " + etree.SelectedNode.Text;
                                    dr["jmse"] = control.FindCell(r, 1).Value;
                                    control2.DataTableSDSa.Rows.Add(dr);
                                }
                            }
                        }
                    }
                    control2.RefreshGridLocation();
                    #endregion
                }
            }

            // Mirrors the 061015003 branch with a different row layout: rows 15, 17, 18, 19 and 24
            // feed the combined table, and rows 13, 15, 17, 18, 19 and 24 feed summary rows 39 to
            // 44. It rebuilds DataTableSDSb instead of DataTableSDSa.
            if (changedReturn == "061015087")
            {
                UserControl161001099 control099 = GetReturn("161001099") as UserControl161001099;
                DataRow[] rows = control099.DataTableZH.Select("zsxmDm = '10104'");
                if (rows != null && rows.Length > 0)
                {
                    DataRow row = rows[0];
                    UserControlReturnBase control = GetReturn("061015087");
                    decimal value = control.FindCell(changedRow, changedColumn).Value;
                    // For example, a change at row 13 reaches only summary row 39, since row 13
                    // has no combined-table column in this list, and row 24 feeds ybtse here as
                    // well as summary row 44.
                    if (changedRow == 15 && changedColumn == 1) row["jsyj"] = value;
                    if (changedRow == 17 && changedColumn == 1) row["ynse"] = value;
                    if (changedRow == 18 && changedColumn == 1) row["jmse"] = value;
                    if (changedRow == 19 && changedColumn == 1) row["yjse"] = value;
                    if (changedRow == 24 && changedColumn == 1) row["ybtse"] = value;
                }

                var control161001001 = GetReturn("161001001") as UserControl161001001;
                if (control161001001 != null)
                {
                    // The helper is matched on the first six characters of the return id, here
                    // 061015, and on a non-empty entry for this id in its Returns, in the same way
                    // as the branch above.
                    var ccsHelper = Helper.ListChildReportHelper.Find(r => r.ProjectID == changedReturn.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[changedReturn]));
                    if (ccsHelper != null)
                    {
                        control161001001.labelR39C2.Text = ccsHelper.BeginDate.ToString("yyyy-MM-dd");
                        control161001001.labelR39C3.Text = ccsHelper.EndDate.ToString("yyyy-MM-dd");
                    }

                    UserControlReturnBase control = GetReturn("061015087");
                    decimal value = control.FindCell(changedRow, changedColumn).Value;
                    // Each summary row takes one source row unchanged; no sums are formed in this
                    // branch.
                    if (changedRow == 13 && changedColumn == 1) control161001001.FindCell(39, 1).Value = value;
                    if (changedRow == 15 && changedColumn == 1) control161001001.FindCell(40, 1).Value = value;
                    if (changedRow == 17 && changedColumn == 1) control161001001.FindCell(41, 1).Value = value;
                    if (changedRow == 18 && changedColumn == 1) control161001001.FindCell(42, 1).Value = value;
                    if (changedRow == 19 && changedColumn == 1) control161001001.FindCell(43, 1).Value = value;
                    if (changedRow == 24 && changedColumn == 1) control161001001.FindCell(44, 1).Value = value;
                    #region 减免信息
                    UserControl161001002 control2 = GetReturn("161001002") as UserControl161001002;
                    // This table is rebuilt from four fixed cells, 4, 5, 11 and 12, and a cell
                    // adds a row only when its value is above zero. For example, 1200 in cell 4
                    // and 0 in the other three leaves exactly one row, with jmse 1200.
                    control2.DataTableSDSb.Rows.Clear();
                    //沪港通免征企业所得税
                    if (control.FindCell(4, 1).Value > 0)
                    {
                        // Rows in this table set no jmxzdm; the fixed label text is their only
                        // identifier.
                        DataRow dr = control2.DataTableSDSb.NewRow();
                        dr["jmxzdmhxmmc"] = "通过沪港通投资且连续持有H股满12个月取得的股息红利所得免征企业所得税";
                        dr["jmse"] = control.FindCell(4, 1).Value;
                        control2.DataTableSDSb.Rows.Add(dr);
                    }
                    //深港通免征企业所得税
                    if (control.FindCell(5, 1).Value > 0)
                    {
                        DataRow dr = control2.DataTableSDSb.NewRow();
                        dr["jmxzdmhxmmc"] = "通过深港通投资且连续持有H股满12个月取得的股息红利所得免征企业所得税";
                        dr["jmse"] = control.FindCell(5, 1).Value;
                        control2.DataTableSDSb.Rows.Add(dr);
                    }
                    //投资者从证券投资基金分配中取得的收入免征企业所得税
                    if (control.FindCell(11, 1).Value > 0)
                    {
                        DataRow dr = control2.DataTableSDSb.NewRow();
                        dr["jmxzdmhxmmc"] = "投资者从证券投资基金分配中取得的收入免征企业所得税";
                        dr["jmse"] = control.FindCell(11, 1).Value;
                        control2.DataTableSDSb.Rows.Add(dr);
                    }
                    //企业取得的地方政府债券利息收入免征企业所得税
                    if (control.FindCell(12, 1).Value > 0)
                    {
                        DataRow dr = control2.DataTableSDSb.NewRow();
                        dr["jmxzdmhxmmc"] = "取得的地方政府债券利息收入免征企业所得税";
                        dr["jmse"] = control.FindCell(12, 1).Value;
                        control2.DataTableSDSb.Rows.Add(dr);
                    }
                    control2.RefreshGridLocation();
                    #endregion
                }
            }

            // This branch fills summary rows 1 to 6, recomputes the surcharges, rebuilds the
            // relief table DataTableZZSyb from two grids of 061001044, and then updates the 10101
            // row and the surcharge rows of the combined table. ccsHelper is declared inside the
            // summary block and reused by the relief loops there.
            if (changedReturn == "061001005")
            {
                UserControl161001001 control161001001 = GetReturn("161001001") as UserControl161001001;
                if (control161001001 != null)
                {
                    var ccsHelper = Helper.ListChildReportHelper.Find(r => r.ProjectID == changedReturn.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[changedReturn]));
                    if (ccsHelper != null)
                    {
                        // Labels R1C2 and R1C3 of summary row 1 show this return's period, taken
                        // from the child helper's begin and end dates.
                        control161001001.labelR1C2.Text = ccsHelper.BeginDate.ToString("yyyy-MM-dd");
                        control161001001.labelR1C3.Text = ccsHelper.EndDate.ToString("yyyy-MM-dd");
                    }

                    UserControlReturnBase control = GetReturn("061001005");
                    // Summary cell 1 is the sum of six cells, so it is recalculated when any one
                    // of them changes.
                    if ((changedRow == 1 && changedColumn == 1) || (changedRow == 1 && changedColumn == 3)
                        || (changedRow == 5 && changedColumn == 1) || (changedRow == 5 && changedColumn == 3)
                        || (changedRow == 7 && changedColumn == 1) || (changedRow == 8 && changedColumn == 1))
                        control161001001.FindCell(1, 1).Value = control.FindCell(1, 1).Value + control.FindCell(1, 3).Value
                            + control.FindCell(5, 1).Value + control.FindCell(5, 3).Value
                            + control.FindCell(7, 1).Value + control.FindCell(8, 1).Value;
                    // Summary rows 2 to 6 each add columns 1 and 3 of one source row: 11, 12, 24,
                    // 27 and 34. For example, 80 and 20 at row 24 put 100 in summary row 4. For
                    // row 1, inputs 100, 20, 30, 0, 5 and 5 in the six listed cells give 160.
                    if ((changedRow == 11 && changedColumn == 1) || (changedRow == 11 && changedColumn == 3))
                        control161001001.FindCell(2, 1).Value = control.FindCell(11, 1).Value + control.FindCell(11, 3).Value;
                    if ((changedRow == 12 && changedColumn == 1) || (changedRow == 12 && changedColumn == 3))
                        control161001001.FindCell(3, 1).Value = control.FindCell(12, 1).Value + control.FindCell(12, 3).Value;
                    if ((changedRow == 24 && changedColumn == 1) || (changedRow == 24 && changedColumn == 3))
                        control161001001.FindCell(4, 1).Value = control.FindCell(24, 1).Value + control.FindCell(24, 3).Value;
                    if ((changedRow == 27 && changedColumn == 1) || (changedRow == 27 && changedColumn == 3))
                        control161001001.FindCell(5, 1).Value = control.FindCell(27, 1).Value + control.FindCell(27, 3).Value;
                    if ((changedRow == 34 && changedColumn == 1) || (changedRow == 34 && changedColumn == 3))
                        control161001001.FindCell(6, 1).Value = control.FindCell(34, 1).Value + control.FindCell(34, 3).Value;
                    // The surcharge totals come from grids of other returns, so they are rebuilt
                    // after the main figures change.
                    calculateFjse();

                    #region 减免信息
                    // Both relief grids come from 061001044, which is read whether or not it is
                    // checked. That return must be loaded with banded grids named bandedGridView1
                    // and bandedGridView2, since neither the grid nor its GridControl is
                    // null-checked.
                    var decTableGrid1 = GetReturn("061001044").GetGridViewByName("bandedGridView1") as BandedGridView;
                    DataTable grid1Data = decTableGrid1.GridControl.DataSource as DataTable;
                    UserControl161001002 control2 = GetReturn("161001002") as UserControl161001002;
                    // The relief table is cleared before the grids are read, so a grid with no
                    // qualifying rows leaves it empty rather than holding stale rows.
                    control2.DataTableZZSyb.Rows.Clear();
                    if (grid1Data != null && grid1Data.Rows.Count > 0)
                    {
                        for (int i = 0; i < grid1Data.Rows.Count; i++)
                        {
                            // Only rows whose bqsjdjse converts to more than zero become relief
                            // rows.
                            if (grid1Data.Rows[i] != null && eTax.Library.Report.ToDecimal(grid1Data.Rows[i]["bqsjdjse"]) > 0M)
                            {
                                DataRow row = control2.DataTableZZSyb.NewRow();
                                // The period dates are filled only when the child helper was
                                // found; otherwise the new row keeps its column defaults for them.
                                if (ccsHelper != null)
                                {
                                    row["skssqq"] = ccsHelper.BeginDate;
                                    row["skssqz"] = ccsHelper.EndDate;
                                }
                                // jmxzdm takes the raw hmc value, and the label joins swsxDm with
                                // the grid's display text for hmc. For example, swsxDm S and a
                                // displayed name N give the label S|N.
                                row["jmxzdm"] = grid1Data.Rows[i]["hmc"];
                                row["jmxzdmhxmmc"] = grid1Data.Rows[i]["swsxDm"] + "|" + decTableGrid1.GetRowCellDisplayText(i, "hmc");
                                row["jmse"] = grid1Data.Rows[i]["bqsjdjse"];
                                control2.DataTableZZSyb.Rows.Add(row);
                            }
                        }
                    }
                    // The second grid qualifies its rows by mse instead of bqsjdjse, and its
                    // amount goes into jmse in the same way.
                    var decTableGrid2 = GetReturn("061001044").GetGridViewByName("bandedGridView2") as BandedGridView;
                    DataTable grid2Data = decTableGrid2.GridControl.DataSource as DataTable;
                    if (grid2Data != null && grid2Data.Rows.Count > 0)
                    {
                        for (int i = 0; i < grid2Data.Rows.Count; i++)
                        {
                            if (grid2Data.Rows[i] != null && eTax.Library.Report.ToDecimal(grid2Data.Rows[i]["mse"]) > 0M)
                            {
                                DataRow row = control2.DataTableZZSyb.NewRow();
                                if (ccsHelper != null)
                                {
                                    row["skssqq"] = ccsHelper.BeginDate;
                                    row["skssqz"] = ccsHelper.EndDate;
                                }
                                row["jmxzdm"] = grid2Data.Rows[i]["hmc"];
                                // Unlike the first grid, the label here starts with hmc itself, so
                                // it reads as the raw hmc value, a bar, then the display text of
                                // that same column.
                                row["jmxzdmhxmmc"] = grid2Data.Rows[i]["hmc"] + "|" + decTableGrid2.GetRowCellDisplayText(i, "hmc");
                                row["jmse"] = grid2Data.Rows[i]["mse"];
                                control2.DataTableZZSyb.Rows.Add(row);
                            }
                        }
                    }
                    control2.RefreshGridLocation();
                    #endregion
                }

                // This part sits outside the summary block. The first 10101 row it updates is the
                // same row that the 061001038 branch writes, so whichever of the two returns
                // changed last decides its figures.
                UserControl161001099 control099 = GetReturn("161001099") as UserControl161001099;
                DataRow[] rows = control099.DataTableZH.Select("zsxmDm = '10101'");
                // control099 is used by the Select above before this null check, so a missing
                // 161001099 throws there first.
                if (control099 != null && rows != null && rows.Length > 0)
                {
                    DataRow row = rows[0];
                    UserControlReturnBase control = GetReturn("061001005");
                    // The six-cell sum goes both to jsyj and to summary row 1, and summary rows 2
                    // to 6 are set again with the same sums as above. Only jsyj, ynse and ybtse of
                    // the combined row are taken from this return; its jmse and yjse are not
                    // touched here.
                    if ((changedRow == 1 && changedColumn == 1) || (changedRow == 1 && changedColumn == 3)
                        || (changedRow == 5 && changedColumn == 1) || (changedRow == 5 && changedColumn == 3)
                        || (changedRow == 7 && changedColumn == 1) || (changedRow == 8 && changedColumn == 1))
                    {
                        row["jsyj"] = control.FindCell(1, 1).Value + control.FindCell(1, 3).Value
                            + control.FindCell(5, 1).Value + control.FindCell(5, 3).Value
                            + control.FindCell(7, 1).Value + control.FindCell(8, 1).Value;
                        control161001001.FindCell(1, 1).Value = control.FindCell(1, 1).Value + control.FindCell(1, 3).Value
                            + control.FindCell(5, 1).Value + control.FindCell(5, 3).Value
                            + control.FindCell(7, 1).Value + control.FindCell(8, 1).Value;
                    }
                    if ((changedRow == 11 && changedColumn == 1) || (changedRow == 11 && changedColumn == 3))
                        control161001001.FindCell(2, 1).Value = control.FindCell(11, 1).Value + control.FindCell(11, 3).Value;
                    if ((changedRow == 12 && changedColumn == 1) || (changedRow == 12 && changedColumn == 3))
                        control161001001.FindCell(3, 1).Value = control.FindCell(12, 1).Value + control.FindCell(12, 3).Value;
                    if ((changedRow == 24 && changedColumn == 1) || (changedRow == 24 && changedColumn == 3))
                    {
                        // Row 24 feeds ynse and row 34 feeds ybtse; rows 11, 12 and 27 reach only
                        // the summary.
                        row["ynse"] = control.FindCell(24, 1).Value + control.FindCell(24, 3).Value;
                        control161001001.FindCell(4, 1).Value = control.FindCell(24, 1).Value + control.FindCell(24, 3).Value;
                    }
                    if ((changedRow == 27 && changedColumn == 1) || (changedRow == 27 && changedColumn == 3))
                        control161001001.FindCell(5, 1).Value = control.FindCell(27, 1).Value + control.FindCell(27, 3).Value;
                    if ((changedRow == 34 && changedColumn == 1) || (changedRow == 34 && changedColumn == 3))
                    {
                        row["ybtse"] = control.FindCell(34, 1).Value + control.FindCell(34, 3).Value;
                        control161001001.FindCell(6, 1).Value = control.FindCell(34, 1).Value + control.FindCell(34, 3).Value;
                    }
                    // The surcharge grid of 061001051 is copied row by row into the combined table
                    // on every change to 061001005, whichever cell changed. The grid is used
                    // without a null check, so that return must be loaded.
                    var decTableGrid = GetReturn("061001051").GetGridView() as BandedGridView;
                    DataTable dataTable = decTableGrid.GridControl.DataSource as DataTable;
                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < dataTable.Rows.Count; i++)
                        {
                            DataRow row61001051 = dataTable.Rows[i];
                            // Each surcharge row is matched to the combined table by item code,
                            // and only the first match is updated.
                            rows = control099.DataTableZH.Select("zspmDm = '" + Library.Report.ToString(row61001051["zspmDm"]) + "'");
                            if (rows != null && rows.Length > 0)
                            {
                                DataRow row99 = rows[0];
                                // Six columns are copied, and the combined yjse comes from the
                                // grid's yjse1 column. A grid row whose zspmDm has no match in the
                                // combined table is skipped and adds no row.
                                row99["jsyj"] = row61001051["jsyj"];
                                row99["sl1"] = row61001051["sl1"];
                                row99["ynse"] = row61001051["ynse"];
                                row99["jmse"] = row61001051["jmse"];
                                row99["yjse"] = row61001051["yjse1"];
                                row99["ybtse"] = row61001051["ybtse"];
                            }
                        }
                    }
                }
            }

            // Same shape as the 061001005 branch with different cells and the relief table
            // DataTableZZSxgm. Summary row 7 adds nine cells: columns 1 and 2 of rows 1, 22, 6 and
            // 10, plus column 1 of row 4. For example, 100 in every one of them gives 900. Summary
            // row 10 is not written by this branch.
            if (changedReturn == "061001038")
            {
                UserControl161001001 control161001001 = GetReturn("161001001") as UserControl161001001;
                if (control161001001 != null)
                {
                    var ccsHelper = Helper.ListChildReportHelper.Find(r => r.ProjectID == changedReturn.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[changedReturn]));
                    if (ccsHelper != null)
                    {
                        control161001001.labelR7C2.Text = ccsHelper.BeginDate.ToString("yyyy-MM-dd");
                        control161001001.labelR7C3.Text = ccsHelper.EndDate.ToString("yyyy-MM-dd");
                    }

                    UserControlReturnBase control = GetReturn("061001038");
                    if ((changedRow == 1 && changedColumn == 1) || (changedRow == 1 && changedColumn == 2)
                        || (changedRow == 22 && changedColumn == 1) || (changedRow == 22 && changedColumn == 2)
                        || (changedRow == 4 && changedColumn == 1)
                        || (changedRow == 6 && changedColumn == 1) || (changedRow == 6 && changedColumn == 2)
                        || (changedRow == 10 && changedColumn == 1) || (changedRow == 10 && changedColumn == 2))
                        control161001001.FindCell(7, 1).Value = control.FindCell(1, 1).Value + control.FindCell(1, 2).Value
                            + control.FindCell(22, 1).Value + control.FindCell(22, 2).Value
                            + control.FindCell(4, 1).Value
                            + control.FindCell(6, 1).Value + control.FindCell(6, 2).Value
                            + control.FindCell(10, 1).Value + control.FindCell(10, 2).Value;
                    // Summary row 9 adds columns 1 and 2 of rows 15 and 16, while row 8 takes row
                    // 19 and row 11 takes row 21, each the sum of its two columns.
                    if ((changedRow == 15 && changedColumn == 1) || (changedRow == 15 && changedColumn == 2)
                        || (changedRow == 16 && changedColumn == 1) || (changedRow == 16 && changedColumn == 2))
                        control161001001.FindCell(9, 1).Value = control.FindCell(15, 1).Value + control.FindCell(15, 2).Value
                            + control.FindCell(16, 1).Value + control.FindCell(16, 2).Value;
                    if ((changedRow == 19 && changedColumn == 1) || (changedRow == 19 && changedColumn == 2))
                        control161001001.FindCell(8, 1).Value = control.FindCell(19, 1).Value + control.FindCell(19, 2).Value;
                    if ((changedRow == 21 && changedColumn == 1) || (changedRow == 21 && changedColumn == 2))
                        control161001001.FindCell(11, 1).Value = control.FindCell(21, 1).Value + control.FindCell(21, 2).Value;
                    
                    // Surcharge totals are re-summed here as in the 061001005 branch, since
                    // calculateFjse also reads the 061001040 grid that belongs to this return.
                    calculateFjse();

                    #region 减免信息
                    var decTableGrid1 = GetReturn("061001044").GetGridViewByName("bandedGridView1") as BandedGridView;
                    DataTable grid1Data = decTableGrid1.GridControl.DataSource as DataTable;
                    UserControl161001002 control2 = GetReturn("161001002") as UserControl161001002;
                    // The relief loops below follow those of 061001005 but fill DataTableZZSxgm,
                    // so each of the two returns has its own relief table in 161001002.
                    control2.DataTableZZSxgm.Rows.Clear();
                    if (grid1Data != null && grid1Data.Rows.Count > 0)
                    {
                        for (int i = 0; i < grid1Data.Rows.Count; i++)
                        {
                            if (grid1Data.Rows[i] != null && eTax.Library.Report.ToDecimal(grid1Data.Rows[i]["bqsjdjse"]) > 0M)
                            {
                                DataRow row = control2.DataTableZZSxgm.NewRow();
                                if (ccsHelper != null)
                                {
                                    row["skssqq"] = ccsHelper.BeginDate;
                                    row["skssqz"] = ccsHelper.EndDate;
                                }
                                row["jmxzdm"] = grid1Data.Rows[i]["hmc"];
                                row["jmxzdmhxmmc"] = grid1Data.Rows[i]["swsxDm"] + "|" + decTableGrid1.GetRowCellDisplayText(i, "hmc");
                                row["jmse"] = grid1Data.Rows[i]["bqsjdjse"];
                                control2.DataTableZZSxgm.Rows.Add(row);
                            }
                        }
                    }
                    var decTableGrid2 = GetReturn("061001044").GetGridViewByName("bandedGridView2") as BandedGridView;
                    DataTable grid2Data = decTableGrid2.GridControl.DataSource as DataTable;
                    if (grid2Data != null && grid2Data.Rows.Count > 0)
                    {
                        for (int i = 0; i < grid2Data.Rows.Count; i++)
                        {
                            if (grid2Data.Rows[i] != null && eTax.Library.Report.ToDecimal(grid2Data.Rows[i]["mse"]) > 0M)
                            {
                                DataRow row = control2.DataTableZZSxgm.NewRow();
                                if (ccsHelper != null)
                                {
                                    row["skssqq"] = ccsHelper.BeginDate;
                                    row["skssqz"] = ccsHelper.EndDate;
                                }
                                row["jmxzdm"] = grid2Data.Rows[i]["hmc"];
                                row["jmxzdmhxmmc"] = grid2Data.Rows[i]["hmc"] + "|" + decTableGrid2.GetRowCellDisplayText(i, "hmc");
                                row["jmse"] = grid2Data.Rows[i]["mse"];
                                control2.DataTableZZSxgm.Rows.Add(row);
                            }
                        }
                    }
                    control2.RefreshGridLocation();
                    #endregion
                }

                // Unlike the 061001005 branch, this block updates only the combined row and its
                // surcharge rows and leaves the summary cells alone.
                UserControl161001099 control099 = GetReturn("161001099") as UserControl161001099;
                DataRow[] rows = control099.DataTableZH.Select("zsxmDm = '10101'");
                if (control099 != null && rows != null && rows.Length > 0)
                {
                    DataRow row = rows[0];
                    UserControlReturnBase control = GetReturn("061001038");
                    // jsyj takes the same nine-cell sum as summary row 7, jmse takes rows 15 and
                    // 16, ynse row 19 and ybtse row 21; yjse is not set from this return.
                    if ((changedRow == 1 && changedColumn == 1) || (changedRow == 1 && changedColumn == 2)
                        || (changedRow == 22 && changedColumn == 1) || (changedRow == 22 && changedColumn == 2)
                        || (changedRow == 4 && changedColumn == 1)
                        || (changedRow == 6 && changedColumn == 1) || (changedRow == 6 && changedColumn == 2)
                        || (changedRow == 10 && changedColumn == 1) || (changedRow == 10 && changedColumn == 2))
                        row["jsyj"] = control.FindCell(1, 1).Value + control.FindCell(1, 2).Value
                            + control.FindCell(22, 1).Value + control.FindCell(22, 2).Value
                            + control.FindCell(4, 1).Value
                            + control.FindCell(6, 1).Value + control.FindCell(6, 2).Value
                            + control.FindCell(10, 1).Value + control.FindCell(10, 2).Value;
                    if ((changedRow == 15 && changedColumn == 1) || (changedRow == 15 && changedColumn == 2)
                        || (changedRow == 16 && changedColumn == 1) || (changedRow == 16 && changedColumn == 2))
                        row["jmse"] = control.FindCell(15, 1).Value + control.FindCell(15, 2).Value
                            + control.FindCell(16, 1).Value + control.FindCell(16, 2).Value;
                    if ((changedRow == 19 && changedColumn == 1) || (changedRow == 19 && changedColumn == 2))
                        row["ynse"] = control.FindCell(19, 1).Value + control.FindCell(19, 2).Value;
                    if ((changedRow == 21 && changedColumn == 1) || (changedRow == 21 && changedColumn == 2))
                        row["ybtse"] = control.FindCell(21, 1).Value + control.FindCell(21, 2).Value;
                    // The surcharge rows for this return come from 061001040 instead of 061001051,
                    // with the same six-column copy.
                    var decTableGrid = GetReturn("061001040").GetGridView() as BandedGridView;
                    DataTable dataTable = decTableGrid.GridControl.DataSource as DataTable;
                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < dataTable.Rows.Count; i++)
                        {
                            DataRow row61001040 = dataTable.Rows[i];
                            rows = control099.DataTableZH.Select("zspmDm = '" + Library.Report.ToString(row61001040["zspmDm"]) + "'");
                            if (rows != null && rows.Length > 0)
                            {
                                DataRow row99 = rows[0];
                                row99["jsyj"] = row61001040["jsyj"];
                                row99["sl1"] = row61001040["sl1"];
                                row99["ynse"] = row61001040["ynse"];
                                row99["jmse"] = row61001040["jmse"];
                                row99["yjse"] = row61001040["yjse1"];
                                row99["ybtse"] = row61001040["ybtse"];
                            }
                        }
                    }
                }
            }

            #region 前段计税依据改变时减免税额的重新计算
            // Unlike the other branches, the summary cells here are rewritten on every change,
            // whatever cell moved. Summary row 13 adds cells 8, 1, 5 and 7 of column 1, and rows
            // 14 to 17 copy cells 1, 5, 7 and 8 one each. For example, 10, 20, 30 and 100 in cells
            // 1, 5, 7 and 8 give 160 in row 13.
            if (changedReturn == "061013047")
            {
                UserControl161001001 control161001001 = GetReturn("161001001") as UserControl161001001;
                if (control161001001 != null)
                {
                    // The labels of summary row 12 carry this return's period, although its
                    // figures go to rows 13 to 17.
                    var ccsHelper = Helper.ListChildReportHelper.Find(r => r.ProjectID == changedReturn.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[changedReturn]));
                    if (ccsHelper != null)
                    {
                        control161001001.labelR12C2.Text = ccsHelper.BeginDate.ToString("yyyy-MM-dd");
                        control161001001.labelR12C3.Text = ccsHelper.EndDate.ToString("yyyy-MM-dd");
                    }

                    control161001001.FindCell(13, 1).Value = GetReturn("061013047").FindCell(8, 1).Value
                        + GetReturn("061013047").FindCell(1, 1).Value + GetReturn("061013047").FindCell(5, 1).Value
                        + GetReturn("061013047").FindCell(7, 1).Value;
                    control161001001.FindCell(14, 1).Value = GetReturn("061013047").FindCell(1, 1).Value;
                    control161001001.FindCell(15, 1).Value = GetReturn("061013047").FindCell(5, 1).Value;
                    control161001001.FindCell(16, 1).Value = GetReturn("061013047").FindCell(7, 1).Value;
                    control161001001.FindCell(17, 1).Value = GetReturn("061013047").FindCell(8, 1).Value;
                    // Surcharges are re-summed because 061013048 is one of the three grids
                    // calculateFjse reads.
                    calculateFjse();
                }
                // This branch checks 161001002 for null, so a missing detail return skips the
                // relief rebuild instead of stopping the method.
                UserControl161001002 control2 = GetReturn("161001002") as UserControl161001002;
                if (control2 != null)
                {
                    // Relief rows come from the single grid of 061013042 and go into the gridView9
                    // table of 161001002, the same table that ClearSbxxFrom161001001WithZsxmDm
                    // empties for item 10102.
                    var decTableGrid1 = GetReturn("061013042").GetGridView() as AdvBandedGridView;
                    DataTable grid1Data = decTableGrid1.GridControl.DataSource as DataTable;
                    var decTableGrid2 = GetReturn("161001002").GetGridViewByName("gridView9") as GridView;
                    DataTable dataTable = decTableGrid2.GridControl.DataSource as DataTable;
                    // gridView9 must be bound to a DataTable, since its rows are cleared with no
                    // null check.
                    dataTable.Rows.Clear();
                    if (grid1Data != null && grid1Data.Rows.Count > 0)
                    {
                        for (int i = 0; i < grid1Data.Rows.Count; i++)
                        {
                            DataRow dr00 = grid1Data.Rows[i];
                            // Detached and deleted rows still sit in the collection, so reading
                            // their fields would throw.
                            if (dr00.RowState == DataRowState.Detached || dr00.RowState == DataRowState.Deleted) continue;
                            //出口免税数据项不需要下传
                            if ("出口免税".Equals(Library.Report.ToString(dr00["zspmDm"]))) continue;
                            // Each row keeps the source zspmDm, takes ssjmxzDm as jmxzdm, and
                            // joins ssjmxzDm and swsxDm with a bar for the label. DBNull prints as
                            // an empty string, so a source row with no swsxDm gets a label ending
                            // in the bar.
                            DataRow dr = dataTable.NewRow();
                            dr["zspmDm"] = dr00["zspmDm"];
                            dr["jmxzdm"] = dr00["ssjmxzDm"];
                            dr["jmxzdmhxmmc"] = dr00["ssjmxzDm"].ToString() + "|" + dr00["swsxDm"].ToString();
                            dr["jmse"] = dr00["bqjmse"];
                            // The helper lookup is the same for every row. It runs inside the
                            // loop.
                            var ccsHelper = Helper.ListChildReportHelper.Find(r => r.ProjectID == changedReturn.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[changedReturn]));
                            if (ccsHelper != null)
                            {
                                dr["skssqq"] = ccsHelper.BeginDate;
                                dr["skssqz"] = ccsHelper.EndDate;
                            }
                            dataTable.Rows.Add(dr);
                        }
                    }
                    // The grid is told to reread its source because the table was changed directly
                    // rather than through the grid.
                    decTableGrid2.GridControl.RefreshDataSource();
                    control2.RefreshGridLocation();

                }
                // This combined-table update does not depend on the summary and relief steps
                // above; it needs only 161001099 and a 10102 row.
                UserControl161001099 control099 = GetReturn("161001099") as UserControl161001099;
                if (control099 != null)
                {
                    //消费税征收品目
                    DataRow[] rows0102 = control099.DataTableZH.Select("zsxmDm = '10102'");
                    // Nothing below runs without a 10102 row in the combined table, including the
                    // copy of the 061013048 detail grid.
                    if (rows0102 != null && rows0102.Length > 0)
                    {
                        // The label and figures come from the 061013047 grid, which must be loaded
                        // since it is read without a null check.
                        var decTableGrid = GetReturn("061013047").GetGridView() as BandedGridView;
                        DataTable dataTable = decTableGrid.GridControl.DataSource as DataTable;
                        if (dataTable != null && dataTable.Rows.Count > 0)
                        {
                            // The label comes from the first grid row only. zspmDm prefixes not
                            // listed here leave zspmMc empty.
                            DataRow row061013047 = dataTable.Rows[0];
                            // The prefixes are distinct seven-character strings, so at most one
                            // matches and the order of the tests does not change the result. For
                            // example, codes starting with 1010209, 1010210 or 1010219 all get the
                            // same label.
                            string zspmMc = "";
                            // A DBNull code prints as an empty string, matches no prefix and
                            // leaves zspmMc empty.
                            string zspmDm = row061013047["zspmDm"].ToString();
                            if (zspmDm.StartsWith("1010201")) zspmMc = "烟";
                            if (zspmDm.StartsWith("1010202")) zspmMc = "酒";
                            if (zspmDm.StartsWith("1010203") || zspmDm.StartsWith("1010218")) zspmMc = "高档化妆品";
                            if (zspmDm.StartsWith("1010204")) zspmMc = "贵重首饰及珠宝玉石";
                            if (zspmDm.StartsWith("1010205")) zspmMc = "鞭炮、焰火";
                            if (zspmDm.StartsWith("1010206")) zspmMc = "成品油";
                            if (zspmDm.StartsWith("1010208")) zspmMc = "摩托车";
                            if (zspmDm.StartsWith("1010209") || zspmDm.StartsWith("1010210") || zspmDm.StartsWith("1010219")) zspmMc = "小汽车";
                            if (zspmDm.StartsWith("1010211")) zspmMc = "高尔夫球及球具";
                            if (zspmDm.StartsWith("1010212")) zspmMc = "高档手表";
                            if (zspmDm.StartsWith("1010213")) zspmMc = "游艇";
                            if (zspmDm.StartsWith("1010214")) zspmMc = "木制一次性筷子";
                            if (zspmDm.StartsWith("1010215")) zspmMc = "实木地板";
                            if (zspmDm.StartsWith("1010216")) zspmMc = "电池";
                            if (zspmDm.StartsWith("1010217")) zspmMc = "涂料";
                            // Only the first 10102 row is written: ynse takes the same four-cell
                            // sum as summary row 13, jmse takes cell 1 and ybtse cell 8. For
                            // example, cells 1, 5, 7 and 8 holding 10, 20, 30 and 100 give ynse
                            // 160, jmse 10 and ybtse 100.
                            DataRow row0102 = rows0102[0];
                            row0102["zspmMc"] = zspmMc;
                            row0102["ynse"] = GetReturn("061013047").FindCell(8, 1).Value + GetReturn("061013047").FindCell(1, 1).Value
                                + GetReturn("061013047").FindCell(5, 1).Value + GetReturn("061013047").FindCell(7, 1).Value;
                            row0102["jmse"] = GetReturn("061013047").FindCell(1, 1).Value;
                            row0102["ybtse"] = GetReturn("061013047").FindCell(8, 1).Value;
                        }
                        //消费税减免明细表
                        var decTableGridYj = GetReturn("061013048").GetGridView() as BandedGridView;
                        // The 061013048 grid is copied into the combined table by zspmDm, with the
                        // same six columns as the surcharge copies above. This runs even when the
                        // 061013047 grid has no rows, as long as a 10102 row exists.
                        DataTable dataTableYj = decTableGridYj.GridControl.DataSource as DataTable;
                        if (dataTableYj != null && dataTableYj.Rows.Count > 0)
                        {
                            for (int i = 0; i < dataTableYj.Rows.Count; i++)
                            {
                                DataRow row061013048 = dataTableYj.Rows[i];
                                DataRow[] rows = control099.DataTableZH.Select("zspmDm = '" + Library.Report.ToString(row061013048["zspmDm"]) + "'");
                                if (rows != null && rows.Length > 0)
                                {
                                    DataRow tmpRow = rows[0];
                                    tmpRow["jsyj"] = row061013048["jsyj"];
                                    tmpRow["sl1"] = row061013048["sl1"];
                                    tmpRow["ynse"] = row061013048["ynse"];
                                    tmpRow["jmse"] = row061013048["jmse"];
                                    tmpRow["yjse"] = row061013048["yjse1"];
                                    tmpRow["ybtse"] = row061013048["ybtse"];
                                }
                            }
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// This clears the rows of one item code from the combined table, along with the relief
        /// detail grids in 161001002 that belong to it. 10102 and 10101 also remove their surcharge
        /// rows.
        /// </summary>
        public void ClearSbxxFrom161001001WithZsxmDm(string zsxmDm)
        {
            // The combined return must be loaded: its table is read with no null check.
            UserControl161001099 control099 = GetReturn("161001099") as UserControl161001099;
            //征收项目差异处理
            DataRow[] rows = control099.DataTableZH.Select("zsxmDm = '" + zsxmDm + "'");
            UserControl161001002 control161001002;
            // Select returns a separate array, so removing rows from the table while looping over
            // that array does not disturb the loop.
            if (rows != null && rows.Length > 0)
            {
                foreach (DataRow row in rows)
                    control099.DataTableZH.Rows.Remove(row);
            }
            if ("10102".Equals(zsxmDm))
            {
                // For 10102, these five fixed zspmDm codes are removed as well as the rows of the
                // item code itself.
                rows = control099.DataTableZH.Select("zspmDm = '101090103' or zspmDm = '101090203' or zspmDm = '101090303' or zspmDm = '302030300' or zspmDm = '302160300'");
                if (rows != null && rows.Length > 0)
                {
                    foreach (DataRow row in rows)
                        control099.DataTableZH.Rows.Remove(row);
                }

                // gridView9 holds the relief rows that Calculate builds for 061013047.
                GridView gridView = GetReturn("161001002").GetGridViewByName("gridView9") as GridView;
                DataTable gridData = gridView.GridControl.DataSource as DataTable;
                gridData.Rows.Clear();
            }
            if ("10101".Equals(zsxmDm))
            {
                // These three item codes are the surcharge rows that Calculate copies in for
                // 061001005 and 061001038 and that calculateFjse totals onto the summary.
                rows = control099.DataTableZH.Select("zsxmDm = '10109' or zsxmDm = '30203' or zsxmDm = '30216'");
                if (rows != null && rows.Length > 0)
                {
                    foreach (DataRow row in rows)
                        control099.DataTableZH.Rows.Remove(row);
                }

                GridView gridView5 = GetReturn("161001002").GetGridViewByName("gridView5") as GridView;
                DataTable gridData5 = gridView5.GridControl.DataSource as DataTable;
                gridData5.Rows.Clear();
                GridView gridView8 = GetReturn("161001002").GetGridViewByName("gridView8") as GridView;
                DataTable gridData8 = gridView8.GridControl.DataSource as DataTable;
                gridData8.Rows.Clear();
            }
            if ("10104".Equals(zsxmDm))
            {
                GridView gridView13 = GetReturn("161001002").GetGridViewByName("gridView13") as GridView;
                DataTable gridData13 = gridView13.GridControl.DataSource as DataTable;
                gridData13.Rows.Clear();
                GridView gridView14 = GetReturn("161001002").GetGridViewByName("gridView14") as GridView;
                DataTable gridData14 = gridView14.GridControl.DataSource as DataTable;
                gridData14.Rows.Clear();
            }
            // Each remaining item code clears one detail grid of 161001002: 10112 gridView1, 10110
            // gridView2, 10114 gridView3, 10111 gridView4, 10113 gridView6, 10121 gridView7, 10107
            // gridViewZys, 10118 gridViewGdzys and 10119 gridViewQS. An item code not listed
            // anywhere loses only its combined-table rows.
            if ("10112".Equals(zsxmDm))
            {
                GridView gridView1 = GetReturn("161001002").GetGridViewByName("gridView1") as GridView;
                DataTable gridData1 = gridView1.GridControl.DataSource as DataTable;
                gridData1.Rows.Clear();
            }
            if ("10110".Equals(zsxmDm))
            {
                GridView gridView2 = GetReturn("161001002").GetGridViewByName("gridView2") as GridView;
                DataTable gridData2 = gridView2.GridControl.DataSource as DataTable;
                gridData2.Rows.Clear();
            }
            if ("10114".Equals(zsxmDm))
            {
                GridView gridView3 = GetReturn("161001002").GetGridViewByName("gridView3") as GridView;
                DataTable gridData3 = gridView3.GridControl.DataSource as DataTable;
                gridData3.Rows.Clear();
            }
            if ("10111".Equals(zsxmDm))
            {
                GridView gridView4 = GetReturn("161001002").GetGridViewByName("gridView4") as GridView;
                DataTable gridData4 = gridView4.GridControl.DataSource as DataTable;
                gridData4.Rows.Clear();
            }
            if ("10113".Equals(zsxmDm))
            {
                GridView gridView6 = GetReturn("161001002").GetGridViewByName("gridView6") as GridView;
                DataTable gridData6 = gridView6.GridControl.DataSource as DataTable;
                gridData6.Rows.Clear();
            }
            if ("10121".Equals(zsxmDm))
            {
                GridView gridView7 = GetReturn("161001002").GetGridViewByName("gridView7") as GridView;
                DataTable gridData7 = gridView7.GridControl.DataSource as DataTable;
                gridData7.Rows.Clear();
            }
            if ("10107".Equals(zsxmDm))
            {
                GridView gridView = GetReturn("161001002").GetGridViewByName("gridViewZys") as GridView;
                DataTable gridData = gridView.GridControl.DataSource as DataTable;
                gridData.Rows.Clear();
            }
            if ("10118".Equals(zsxmDm))
            {
                GridView gridView = GetReturn("161001002").GetGridViewByName("gridViewGdzys") as GridView;
                DataTable gridData = gridView.GridControl.DataSource as DataTable;
                gridData.Rows.Clear();
            }
            if ("10119".Equals(zsxmDm))
            {
                GridView gridView = GetReturn("161001002").GetGridViewByName("gridViewQS") as GridView;
                DataTable gridData = gridView.GridControl.DataSource as DataTable;
                gridData.Rows.Clear();
            }
            // The detail return and the combined grid are refreshed once at the end, whichever
            // item code was cleared.
            control161001002 = GetReturn("161001002") as UserControl161001002;
            control161001002.RefreshGridLocation();
            control099.gridView1.RefreshData();
        }

        /// <summary>
        /// Handles a change in one of the per-item returns 161001011 to 161001019 by rebuilding
        /// rather than patching. The item's combined rows are removed, every checked row of that
        /// return is copied back, its summary block is re-totalled, and the reduction pass runs.
        /// changedFieldName and changedRowHandle are not read, so the result is the same whichever
        /// cell changed. A return id outside that range still goes through the clearing and the
        /// reduction pass but adds no rows.
        /// </summary>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            //切换申报表的时候要对减免信息清空重新处理
            string zsxmDm = (Helper as T161001001Helper).GetZsxmDmWithReturnId(changedReturn);
            // These three items are recalculated through Calculate. Returning early here keeps
            // their rows in 161001099 from being cleared.
            if ("10104".Equals(zsxmDm) || "10102".Equals(zsxmDm) || "10101".Equals(zsxmDm))
            {
                return;
            }
            // The item's rows are removed before they are added again from the return's checked
            // rows. Skipping this would duplicate rows on every change.
            ClearSbxxFrom161001001WithZsxmDm(zsxmDm);

            //征收项目减免税信息
            UserControl161001099 control099 = GetReturn("161001099") as UserControl161001099;
            if (control099 != null)
            {
                // The nine branches differ only in the control type. Each copies every row whose
                // checked column reads True, in the order the rows sit in that return's table.
                if (changedReturn == "161001011")
                {
                    // The as cast must succeed, because the control is used at once; each return
                    // id is tied to one control class.
                    var control = (GetReturn(changedReturn) as UserControl161001011);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            DataRow dr = control099.DataTableZH.NewRow();
                            // The copy goes by the columns of 161001099. The source table must
                            // have every one of those columns, or the indexer throws.
                            foreach (DataColumn dc in control099.DataTableZH.Columns)
                            {
                                dr[dc.ColumnName] = row[dc.ColumnName];
                            }
                            control099.DataTableZH.Rows.Add(dr);
                        }
                    }
                }
                else if (changedReturn == "161001012")
                {
                    var control = (GetReturn(changedReturn) as UserControl161001012);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            DataRow dr = control099.DataTableZH.NewRow();
                            foreach (DataColumn dc in control099.DataTableZH.Columns)
                            {
                                dr[dc.ColumnName] = row[dc.ColumnName];
                            }
                            control099.DataTableZH.Rows.Add(dr);
                        }
                    }
                }
                else if (changedReturn == "161001013")
                {
                    var control = (GetReturn(changedReturn) as UserControl161001013);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            DataRow dr = control099.DataTableZH.NewRow();
                            foreach (DataColumn dc in control099.DataTableZH.Columns)
                            {
                                dr[dc.ColumnName] = row[dc.ColumnName];
                            }
                            control099.DataTableZH.Rows.Add(dr);
                        }
                    }
                }
                else if (changedReturn == "161001014")
                {

                    var control = (GetReturn(changedReturn) as UserControl161001014);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            DataRow dr = control099.DataTableZH.NewRow();
                            foreach (DataColumn dc in control099.DataTableZH.Columns)
                            {
                                dr[dc.ColumnName] = row[dc.ColumnName];
                            }
                            control099.DataTableZH.Rows.Add(dr);
                        }
                    }
                }
                else if (changedReturn == "161001015")
                {

                    var control = (GetReturn(changedReturn) as UserControl161001015);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            DataRow dr = control099.DataTableZH.NewRow();
                            foreach (DataColumn dc in control099.DataTableZH.Columns)
                            {
                                dr[dc.ColumnName] = row[dc.ColumnName];
                            }
                            control099.DataTableZH.Rows.Add(dr);
                        }
                    }
                }
                else if (changedReturn == "161001016")
                {

                    var control = (GetReturn(changedReturn) as UserControl161001016);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            DataRow dr = control099.DataTableZH.NewRow();
                            foreach (DataColumn dc in control099.DataTableZH.Columns)
                            {
                                dr[dc.ColumnName] = row[dc.ColumnName];
                            }
                            control099.DataTableZH.Rows.Add(dr);
                        }
                    }
                }
                else if (changedReturn == "161001017")
                {

                    var control = (GetReturn(changedReturn) as UserControl161001017);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            DataRow dr = control099.DataTableZH.NewRow();
                            foreach (DataColumn dc in control099.DataTableZH.Columns)
                            {
                                dr[dc.ColumnName] = row[dc.ColumnName];
                            }
                            control099.DataTableZH.Rows.Add(dr);
                        }
                    }
                }
                else if (changedReturn == "161001018")
                {

                    var control = (GetReturn(changedReturn) as UserControl161001018);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            DataRow dr = control099.DataTableZH.NewRow();
                            foreach (DataColumn dc in control099.DataTableZH.Columns)
                            {
                                dr[dc.ColumnName] = row[dc.ColumnName];
                            }
                            control099.DataTableZH.Rows.Add(dr);
                        }
                    }
                }
                else if (changedReturn == "161001019")
                {

                    var control = (GetReturn(changedReturn) as UserControl161001019);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            DataRow dr = control099.DataTableZH.NewRow();
                            foreach (DataColumn dc in control099.DataTableZH.Columns)
                            {
                                dr[dc.ColumnName] = row[dc.ColumnName];
                            }
                            control099.DataTableZH.Rows.Add(dr);
                        }
                    }
                }
            }
            //税收主表主体信息
            UserControl161001001 control161001001 = GetReturn("161001001") as UserControl161001001;
            // When the summary return is missing, the combined table is still rebuilt above but no
            // summary block changes.
            if (control161001001 != null)
            {
                // The dates start at MaxValue and MinValue so the first checked row sets them.
                // With no checked rows, the labels show those sentinel dates.
                DateTime beginDateTime = DateTime.MaxValue;
                DateTime endDateTime = DateTime.MinValue;
                // The five totals start at zero. rowSXzspmjsyj is summed only for 161001015 and
                // 161001019, the two returns whose blocks have a jsyj cell.
                decimal rowSXzspmjsyj;
                rowSXzspmjsyj = 0m; decimal rowSXzspmynsehj;
                rowSXzspmynsehj = 0m; decimal rowSXzspmjmsehj;
                rowSXzspmjmsehj = 0m; decimal rowSXzspmyjsehj;
                rowSXzspmyjsehj = 0m; decimal rowSXzspmybtsehj;
                rowSXzspmybtsehj = 0m;
                // Each return owns a fixed summary block: 011 rows 45 to 48, 012 rows 49 to 52,
                // 013 rows 53 to 56, 014 rows 57 to 60, 018 rows 61 to 64, 017 rows 65 to 68, 015
                // rows 69 to 73, 019 rows 74 to 77 and 016 rows 78 to 81. For example, two checked
                // rows with ynse 100 and 50 put 150 in row 45.
                if (changedReturn == "161001011")
                {
                    var control = (GetReturn(changedReturn) as UserControl161001011);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            // The period widens to the earliest skssqq and the latest skssqz among
                            // the checked rows. For example, one row covering the first quarter
                            // and one covering the second give labels spanning both quarters. The
                            // date text is parsed twice per test, once to compare and once to
                            // assign.
                            if (beginDateTime > Library.Report.toDateTime(row["skssqq"].ToString())) beginDateTime = Library.Report.toDateTime(row["skssqq"].ToString());
                            if (endDateTime < Library.Report.toDateTime(row["skssqz"].ToString())) endDateTime = Library.Report.toDateTime(row["skssqz"].ToString());
                            rowSXzspmynsehj += Library.Report.ToDecimal(row["ynse"]);
                            rowSXzspmjmsehj += Library.Report.ToDecimal(row["jmse"]);
                            rowSXzspmyjsehj += Library.Report.ToDecimal(row["yjse"]);
                            rowSXzspmybtsehj += Library.Report.ToDecimal(row["ybtse"]);
                        }
                    }
                    // The labels and cells are written even when no row is checked, so the sums
                    // fall back to zero.
                    control161001001.labelR45C2.Text = beginDateTime.ToString("yyyy-MM-dd");
                    control161001001.labelR45C3.Text = endDateTime.ToString("yyyy-MM-dd");
                    control161001001.FindCell(45, 1).Value = rowSXzspmynsehj;
                    control161001001.FindCell(46, 1).Value = rowSXzspmjmsehj;
                    control161001001.FindCell(47, 1).Value = rowSXzspmyjsehj;
                    control161001001.FindCell(48, 1).Value = rowSXzspmybtsehj;
                }
                else if (changedReturn == "161001012")
                {
                    var control = (GetReturn(changedReturn) as UserControl161001012);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            if (beginDateTime > Library.Report.toDateTime(row["skssqq"].ToString())) beginDateTime = Library.Report.toDateTime(row["skssqq"].ToString());
                            if (endDateTime < Library.Report.toDateTime(row["skssqz"].ToString())) endDateTime = Library.Report.toDateTime(row["skssqz"].ToString());
                            rowSXzspmynsehj += Library.Report.ToDecimal(row["ynse"]);
                            rowSXzspmjmsehj += Library.Report.ToDecimal(row["jmse"]);
                            rowSXzspmyjsehj += Library.Report.ToDecimal(row["yjse"]);
                            rowSXzspmybtsehj += Library.Report.ToDecimal(row["ybtse"]);
                        }
                    }
                    control161001001.labelR49C2.Text = beginDateTime.ToString("yyyy-MM-dd");
                    control161001001.labelR49C3.Text = endDateTime.ToString("yyyy-MM-dd");
                    control161001001.FindCell(49, 1).Value = rowSXzspmynsehj;
                    control161001001.FindCell(50, 1).Value = rowSXzspmjmsehj;
                    control161001001.FindCell(51, 1).Value = rowSXzspmyjsehj;
                    control161001001.FindCell(52, 1).Value = rowSXzspmybtsehj;
                }
                else if (changedReturn == "161001013")
                {
                    var control = (GetReturn(changedReturn) as UserControl161001013);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            if (beginDateTime > Library.Report.toDateTime(row["skssqq"].ToString())) beginDateTime = Library.Report.toDateTime(row["skssqq"].ToString());
                            if (endDateTime < Library.Report.toDateTime(row["skssqz"].ToString())) endDateTime = Library.Report.toDateTime(row["skssqz"].ToString());
                            rowSXzspmynsehj += Library.Report.ToDecimal(row["ynse"]);
                            rowSXzspmjmsehj += Library.Report.ToDecimal(row["jmse"]);
                            rowSXzspmyjsehj += Library.Report.ToDecimal(row["yjse"]);
                            rowSXzspmybtsehj += Library.Report.ToDecimal(row["ybtse"]);
                        }
                    }
                    control161001001.labelR53C2.Text = beginDateTime.ToString("yyyy-MM-dd");
                    control161001001.labelR53C3.Text = endDateTime.ToString("yyyy-MM-dd");
                    control161001001.FindCell(53, 1).Value = rowSXzspmynsehj;
                    control161001001.FindCell(54, 1).Value = rowSXzspmjmsehj;
                    control161001001.FindCell(55, 1).Value = rowSXzspmyjsehj;
                    control161001001.FindCell(56, 1).Value = rowSXzspmybtsehj;
                }
                else if (changedReturn == "161001014")
                {
                    var control = (GetReturn(changedReturn) as UserControl161001014);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            if (beginDateTime > Library.Report.toDateTime(row["skssqq"].ToString())) beginDateTime = Library.Report.toDateTime(row["skssqq"].ToString());
                            if (endDateTime < Library.Report.toDateTime(row["skssqz"].ToString())) endDateTime = Library.Report.toDateTime(row["skssqz"].ToString());
                            rowSXzspmynsehj += Library.Report.ToDecimal(row["ynse"]);
                            rowSXzspmjmsehj += Library.Report.ToDecimal(row["jmse"]);
                            rowSXzspmyjsehj += Library.Report.ToDecimal(row["yjse"]);
                            rowSXzspmybtsehj += Library.Report.ToDecimal(row["ybtse"]);
                        }
                    }
                    control161001001.labelR57C2.Text = beginDateTime.ToString("yyyy-MM-dd");
                    control161001001.labelR57C3.Text = endDateTime.ToString("yyyy-MM-dd");
                    control161001001.FindCell(57, 1).Value = rowSXzspmynsehj;
                    control161001001.FindCell(58, 1).Value = rowSXzspmjmsehj;
                    control161001001.FindCell(59, 1).Value = rowSXzspmyjsehj;
                    control161001001.FindCell(60, 1).Value = rowSXzspmybtsehj;
                }
                else if (changedReturn == "161001015")
                {
                    // This block has five cells and puts the jsyj sum ahead of the four sums used
                    // by the other returns.
                    var control = (GetReturn(changedReturn) as UserControl161001015);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            if (beginDateTime > Library.Report.toDateTime(row["skssqq"].ToString())) beginDateTime = Library.Report.toDateTime(row["skssqq"].ToString());
                            if (endDateTime < Library.Report.toDateTime(row["skssqz"].ToString())) endDateTime = Library.Report.toDateTime(row["skssqz"].ToString());
                            rowSXzspmjsyj += Library.Report.ToDecimal(row["jsyj"]);
                            rowSXzspmynsehj += Library.Report.ToDecimal(row["ynse"]);
                            rowSXzspmjmsehj += Library.Report.ToDecimal(row["jmse"]);
                            rowSXzspmyjsehj += Library.Report.ToDecimal(row["yjse"]);
                            rowSXzspmybtsehj += Library.Report.ToDecimal(row["ybtse"]);
                        }
                    }
                    control161001001.labelR69C2.Text = beginDateTime.ToString("yyyy-MM-dd");
                    control161001001.labelR69C3.Text = endDateTime.ToString("yyyy-MM-dd");
                    control161001001.FindCell(69, 1).Value = rowSXzspmjsyj;
                    control161001001.FindCell(70, 1).Value = rowSXzspmynsehj;
                    control161001001.FindCell(71, 1).Value = rowSXzspmjmsehj;
                    control161001001.FindCell(72, 1).Value = rowSXzspmyjsehj;
                    control161001001.FindCell(73, 1).Value = rowSXzspmybtsehj;
                }
                else if (changedReturn == "161001016")
                {
                    var control = (GetReturn(changedReturn) as UserControl161001016);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            if (beginDateTime > Library.Report.toDateTime(row["skssqq"].ToString())) beginDateTime = Library.Report.toDateTime(row["skssqq"].ToString());
                            if (endDateTime < Library.Report.toDateTime(row["skssqz"].ToString())) endDateTime = Library.Report.toDateTime(row["skssqz"].ToString());
                            rowSXzspmynsehj += Library.Report.ToDecimal(row["ynse"]);
                            rowSXzspmjmsehj += Library.Report.ToDecimal(row["jmse"]);
                            rowSXzspmyjsehj += Library.Report.ToDecimal(row["yjse"]);
                            rowSXzspmybtsehj += Library.Report.ToDecimal(row["ybtse"]);
                        }
                    }
                    control161001001.labelR78C2.Text = beginDateTime.ToString("yyyy-MM-dd");
                    control161001001.labelR78C3.Text = endDateTime.ToString("yyyy-MM-dd");
                    control161001001.FindCell(78, 1).Value = rowSXzspmynsehj;
                    control161001001.FindCell(79, 1).Value = rowSXzspmjmsehj;
                    control161001001.FindCell(80, 1).Value = rowSXzspmyjsehj;
                    control161001001.FindCell(81, 1).Value = rowSXzspmybtsehj;
                }
                else if (changedReturn == "161001017")
                {
                    var control = (GetReturn(changedReturn) as UserControl161001017);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            if (beginDateTime > Library.Report.toDateTime(row["skssqq"].ToString())) beginDateTime = Library.Report.toDateTime(row["skssqq"].ToString());
                            if (endDateTime < Library.Report.toDateTime(row["skssqz"].ToString())) endDateTime = Library.Report.toDateTime(row["skssqz"].ToString());
                            rowSXzspmynsehj += Library.Report.ToDecimal(row["ynse"]);
                            rowSXzspmjmsehj += Library.Report.ToDecimal(row["jmse"]);
                            rowSXzspmyjsehj += Library.Report.ToDecimal(row["yjse"]);
                            rowSXzspmybtsehj += Library.Report.ToDecimal(row["ybtse"]);
                        }
                    }
                    control161001001.labelR65C2.Text = beginDateTime.ToString("yyyy-MM-dd");
                    control161001001.labelR65C3.Text = endDateTime.ToString("yyyy-MM-dd");
                    control161001001.FindCell(65, 1).Value = rowSXzspmynsehj;
                    control161001001.FindCell(66, 1).Value = rowSXzspmjmsehj;
                    control161001001.FindCell(67, 1).Value = rowSXzspmyjsehj;
                    control161001001.FindCell(68, 1).Value = rowSXzspmybtsehj;

                }
                else if (changedReturn == "161001018")
                {
                    var control = (GetReturn(changedReturn) as UserControl161001018);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            if (beginDateTime > Library.Report.toDateTime(row["skssqq"].ToString())) beginDateTime = Library.Report.toDateTime(row["skssqq"].ToString());
                            if (endDateTime < Library.Report.toDateTime(row["skssqz"].ToString())) endDateTime = Library.Report.toDateTime(row["skssqz"].ToString());
                            rowSXzspmynsehj += Library.Report.ToDecimal(row["ynse"]);
                            rowSXzspmjmsehj += Library.Report.ToDecimal(row["jmse"]);
                            rowSXzspmyjsehj += Library.Report.ToDecimal(row["yjse"]);
                            rowSXzspmybtsehj += Library.Report.ToDecimal(row["ybtse"]);
                        }
                    }
                    control161001001.labelR61C2.Text = beginDateTime.ToString("yyyy-MM-dd");
                    control161001001.labelR61C3.Text = endDateTime.ToString("yyyy-MM-dd");
                    control161001001.FindCell(61, 1).Value = rowSXzspmynsehj;
                    control161001001.FindCell(62, 1).Value = rowSXzspmjmsehj;
                    control161001001.FindCell(63, 1).Value = rowSXzspmyjsehj;
                    control161001001.FindCell(64, 1).Value = rowSXzspmybtsehj;
                }
                else if (changedReturn == "161001019")
                {
                    UserControl161001019 control = (GetReturn(changedReturn) as UserControl161001019);
                    foreach (DataRow row in control.DataTableZH.Rows)
                    {
                        if (Library.Report.ToString(row["checked"]) == "True")
                        {
                            if (beginDateTime > Library.Report.toDateTime(row["skssqq"].ToString())) beginDateTime = Library.Report.toDateTime(row["skssqq"].ToString());
                            if (endDateTime < Library.Report.toDateTime(row["skssqz"].ToString())) endDateTime = Library.Report.toDateTime(row["skssqz"].ToString());
                            // This return adds up jsyj but not yjse, which matches its four-cell
                            // block at rows 74 to 77.
                            rowSXzspmjsyj += Library.Report.ToDecimal(row["jsyj"]);
                            rowSXzspmynsehj += Library.Report.ToDecimal(row["ynse"]);
                            rowSXzspmjmsehj += Library.Report.ToDecimal(row["jmse"]);
                            rowSXzspmybtsehj += Library.Report.ToDecimal(row["ybtse"]);
                        }
                    }
                    control161001001.labelR74C2.Text = beginDateTime.ToString("yyyy-MM-dd");
                    control161001001.labelR74C3.Text = endDateTime.ToString("yyyy-MM-dd");
                    control161001001.FindCell(74, 1).Value = rowSXzspmjsyj;
                    control161001001.FindCell(75, 1).Value = rowSXzspmynsehj;
                    control161001001.FindCell(76, 1).Value = rowSXzspmjmsehj;
                    control161001001.FindCell(77, 1).Value = rowSXzspmybtsehj;
                }
            }
            // false stops CacultorXgmjze from calling back into CalculateGrid.
            CacultorXgmjze(false);
            // The combined grid is redrawn after the reduction pass, so it shows the jmse and
            // ybtse that pass wrote.
            if (control099 != null) control099.gridView1.RefreshData();
        }

        /// <summary>
        /// Delegates to each child return's own mediator and returns the first non-empty message,
        /// or an empty string when all pass or no child qualifies. A child counts only when its ID
        /// is checked in the report control and its EtaxID is enabled on the combined helper.
        /// </summary>
        public override string PopValidate()
        {
            // Each checked and enabled child return is checked by its own Mediator, loaded from
            // the RAC folder. The first non-empty message stops the loop.
            if (Helper.ListChildReportHelper != null && Helper.ListChildReportHelper.Count > 0)
            {
                foreach (ReportHelper reportHelper in Helper.ListChildReportHelper)
                {
                    // ReportControl must be a UserControlReportT161001001; the cast is repeated
                    // for each child.
                    UserControlReportT161001001 reportControl = this.ReportControl as UserControlReportT161001001;
                    if (!reportControl.GetCheckedReturn.Contains(reportHelper.ID)) continue;
                    if (!(Helper as Data.Report.Helper.T161001.T161001001Helper).GetChildHelperEnableReport(reportHelper.EtaxID))
                        continue;

                    // The child assembly is found by name in the RAC folder under the
                    // application's startup path and loaded from that file.
                    string raPath = System.IO.Path.Combine(Application.StartupPath, "RAC");
                    string projectId = reportHelper.ProjectID;
                    string assembly = System.IO.Path.Combine(raPath, reportHelper.GetAssemblyName(string.Empty));
                    System.Reflection.Assembly rasInterface = System.Reflection.Assembly.LoadFile(assembly);
                    UserControlReportBase userControlReportBase = rasInterface.CreateInstance(reportHelper.ReportClassName) as UserControlReportBase;
                    // 获取Mediator.cs
                    string mediatorName = "eTax.TaxForm.T" + reportHelper.ProjectID + ".T" + reportHelper.ID + "." + reportHelper.MediatorName;
                    // If the child assembly has no Mediator type, the base one runs instead.
                    MediatorBase mediatorBase = new MediatorBase();
                    // The type name is built as eTax.TaxForm.T + ProjectID + .T + ID + . +
                    // MediatorName. For example, ProjectID 061001, ID 061001005 and MediatorName
                    // Mediator give eTax.TaxForm.T061001.T061001005.Mediator, the same name
                    // PopDlgAfterCheckSuccess uses as a literal.
                    if (rasInterface.GetType(mediatorName) != null)
                        mediatorBase = rasInterface.CreateInstance(mediatorName) as MediatorBase;
                    // The child mediator receives its own helper but shares this mediator's
                    // ReportControl.
                    mediatorBase.Helper = reportHelper;
                    mediatorBase.ReportControl = ReportControl;
                    // The child's message decides the result; an empty string lets the loop go on
                    // to the next child.
                    string popValidate = mediatorBase.PopValidate();
                    if (!string.IsNullOrEmpty(popValidate))
                    {
                        return popValidate;
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Unlike PopValidate, this collects the messages of every qualifying child instead of
        /// stopping at the first. It then adds checks of its own: a notice for the vehicle return
        /// and three comparisons of surcharge bases.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> returnDatas = new List<string>();

            if (Helper.ListChildReportHelper != null && Helper.ListChildReportHelper.Count > 0)
            {
                foreach (ReportHelper reportHelper in Helper.ListChildReportHelper)
                {
                    UserControlReportT161001001 reportControl = this.ReportControl as UserControlReportT161001001;
                    if (!reportControl.GetCheckedReturn.Contains(reportHelper.ID)) continue;
                    if (!(Helper as Data.Report.Helper.T161001.T161001001Helper).GetChildHelperEnableReport(reportHelper.EtaxID)) 
                        continue;

                    string raPath = System.IO.Path.Combine(Application.StartupPath, "RAC");
                    string projectId = reportHelper.ProjectID;
                    string assembly = System.IO.Path.Combine(raPath, reportHelper.GetAssemblyName(string.Empty));
                    System.Reflection.Assembly rasInterface = System.Reflection.Assembly.LoadFile(assembly);
                    UserControlReportBase userControlReportBase = rasInterface.CreateInstance(reportHelper.ReportClassName) as UserControlReportBase;
                    // 获取Mediator.cs
                    string mediatorName = "eTax.TaxForm.T" + reportHelper.ProjectID + ".T" + reportHelper.ID + "." + reportHelper.MediatorName;
                    MediatorBase mediatorBase = new MediatorBase();
                    if(rasInterface.GetType(mediatorName) != null)
                        mediatorBase = rasInterface.CreateInstance(mediatorName) as MediatorBase;
                    mediatorBase.Helper = reportHelper;
                    mediatorBase.ReportControl = ReportControl;
                    // For example, a child message that contains its return caption gets the
                    // caption swapped for the EtaxID, while a message without the caption passes
                    // through unchanged.
                    List<string> validationResults = mediatorBase.Validate();
                    foreach (string result in validationResults)
                    {
                        // The child's caption in each message is replaced by its EtaxID, so
                        // messages in the combined list can be told apart.
                        returnDatas.Add(result.Replace(reportHelper.GetReturnCaption(reportHelper.ID), reportHelper.EtaxID));
                    }
                }
            }
            //代扣代缴单位过滤车船税提示
            var control161001001 = GetReturn("161001001") as UserControl161001001;
            // The parent report's return list must be a UserControlZHReturnList; it answers which
            // returns are checked for the tests below.
            var control = control161001001.ParentReport.userControlReturnList1 as UserControlZHReturnList;
            // The notice and the tax office test below run only while 161001013 is checked in the
            // return list.
            if (control.ReturnIsChecked("161001013"))
            {
                // This warning box shows on every validation while the vehicle return is checked,
                // even when no issue is added.
                MessageBox.Show("如果从事机动车交通事故责任强制保险业务的机构已对您拥有的车辆代收代缴车船税，您无需再向主管税务机关申报缴纳车船税。请确认是否需要继续申报，如果无需自行申报的，请取消勾选车船税。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The checked vehicle return is read with no null check. Only the first row whose
                // ssswjgDm starts with the fixed prefix adds a message, so this loop adds at most
                // one message, naming the taxpayer's zgswskfjmc.
                UserControl161001013 utilizeControl = GetReturn("161001013") as UserControl161001013;
                if (utilizeControl.DataTableSbmxCCS.Rows.Count > 0)
                {
                    foreach (DataRow row in utilizeControl.DataTableSbmxCCS.Rows)
                    {
                        string ssswjgDm = eTax.Library.Report.ToString(row["ssswjgDm"]);
                        if (ssswjgDm.StartsWith("1310043"))
                        {
                            returnDatas.Add(string.Format("申报车船税时，请务必将车船税税源信息中“主管税务所（科、分局）：三分局”，修改为“主管税务所（科、分局）：{0}”。否则，申报车船税后将无法打印完税证明。", (Helper as ReportHelper).CurrentAccount.TaxPayerInfo.zgswskfjmc));
                            break;
                        }
                    }
                }
            }

            // control0619 is the same summary return as control161001001 above; cells 18, 23 and
            // 28 are the jsyj totals that calculateFjse fills.
            var control0619 = GetReturn("161001001") as UserControl161001001;
            // The jsyj consistency checks run only when some surcharge base on the summary is
            // zero. They then report any base that other grids show as positive.
            if (control0619.FindCell(18, 1).Value == 0 || control0619.FindCell(23, 1).Value == 0 || control0619.FindCell(28, 1).Value == 0)
            {
                // The three sums gather jsyj for item codes 10109, 30203 and 30216 from the grids
                // of each checked source return, the same grids calculateFjse reads.
                decimal sumCitySubJsyj_0619 = 0;
                decimal sumEduSubJffjsyj_0619 = 0;
                decimal sumLocalEduSubJffjsyj_0619 = 0;
                // Each source grid is summed only while its parent return is checked, and it must
                // be loaded, since it is read without a null check.
                if (control.ReturnIsChecked("061001005"))
                {
                    BandedGridView decTableGrid = GetReturn("061001051").GetGridView() as BandedGridView;
                    DataTable dataTable = decTableGrid.GridControl.DataSource as DataTable;
                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < dataTable.Rows.Count; i++)
                        {
                            DataRow dr = dataTable.Rows[i];
                            if (Library.Report.ToString(dr["zsxmDm"]) == "10109")
                            {
                                sumCitySubJsyj_0619 += Library.Report.ToDecimal(dr["jsyj"]);
                            }
                            if (Library.Report.ToString(dr["zsxmDm"]) == "30203")
                            {
                                sumEduSubJffjsyj_0619 += Library.Report.ToDecimal(dr["jsyj"]);
                            }
                            if (Library.Report.ToString(dr["zsxmDm"]) == "30216")
                            {
                                sumLocalEduSubJffjsyj_0619 += Library.Report.ToDecimal(dr["jsyj"]);
                            }
                        }
                    }
                }
                if (control.ReturnIsChecked("061001038"))
                {
                    BandedGridView decTableGrid = GetReturn("061001040").GetGridView() as BandedGridView; ;
                    DataTable dataTable = decTableGrid.GridControl.DataSource as DataTable;
                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < dataTable.Rows.Count; i++)
                        {
                            DataRow dr = dataTable.Rows[i];
                            if (Library.Report.ToString(dr["zsxmDm"]) == "10109")
                            {
                                sumCitySubJsyj_0619 += Library.Report.ToDecimal(dr["jsyj"]);
                            }
                            if (Library.Report.ToString(dr["zsxmDm"]) == "30203")
                            {
                                sumEduSubJffjsyj_0619 += Library.Report.ToDecimal(dr["jsyj"]);
                            }
                            if (Library.Report.ToString(dr["zsxmDm"]) == "30216")
                            {
                                sumLocalEduSubJffjsyj_0619 += Library.Report.ToDecimal(dr["jsyj"]);
                            }
                        }
                    }
                }
                if (control.ReturnIsChecked("061013047"))
                {
                    BandedGridView decTableGrid = GetReturn("061013048").GetGridView() as BandedGridView;
                    DataTable dataTable = decTableGrid.GridControl.DataSource as DataTable;
                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < dataTable.Rows.Count; i++)
                        {
                            DataRow dr = dataTable.Rows[i];
                            if (Library.Report.ToString(dr["zsxmDm"]) == "10109")
                            {
                                sumCitySubJsyj_0619 += Library.Report.ToDecimal(dr["jsyj"]);
                            }
                            if (Library.Report.ToString(dr["zsxmDm"]) == "30203")
                            {
                                sumEduSubJffjsyj_0619 += Library.Report.ToDecimal(dr["jsyj"]);
                            }
                            if (Library.Report.ToString(dr["zsxmDm"]) == "30216")
                            {
                                sumLocalEduSubJffjsyj_0619 += Library.Report.ToDecimal(dr["jsyj"]);
                            }
                        }
                    }

                }
                // Each comparison stands alone. For example, with both returns checked, summary
                // row 18 at 0 while the grids hold 10109 rows with jsyj 300 and 200 gives a sum of
                // 500 and adds the first message; rows 23 and 28 are judged the same way.
                if (control0619.FindCell(18, 1).Value == 0 && sumCitySubJsyj_0619 > 0)
                {
                    returnDatas.Add("B01，城市维护建设税“计税依据”与附加税“计税依据”不一致！");
                }
                if (control0619.FindCell(23, 1).Value == 0 && sumEduSubJffjsyj_0619 > 0)
                {
                    returnDatas.Add("B01，教育费附加“计税依据”与附加税“计税依据”不一致！");
                }
                if (control0619.FindCell(28, 1).Value == 0 && sumLocalEduSubJffjsyj_0619 > 0)
                {
                    returnDatas.Add("B01，地方教育费附加“计税依据”与附加税“计税依据”不一致！");
                }
            }
            // Messages come in order: the children's first, then the tax office note, then the
            // base checks.
            return returnDatas;
        }

        /// <summary>
        /// Only children built on T061001005Helper are asked. Unlike PopValidate and Validate there
        /// is no enable test, only the checked test. Messages get the same caption-to-EtaxID swap
        /// as in Validate.
        /// </summary>
        public override List<string> WarningValidate()
        {
            List<string> returnList = new List<string>();
            if (Helper.ListChildReportHelper != null && Helper.ListChildReportHelper.Count > 0)
            {
                foreach (ReportHelper reportHelper in Helper.ListChildReportHelper)
                {
                    UserControlReportT161001001 reportControl = this.ReportControl as UserControlReportT161001001;
                    if (!reportControl.GetCheckedReturn.Contains(reportHelper.ID)) continue;
                    // Warning checks are delegated only to the 061001005 child.
                    if (reportHelper is Data.Report.Helper.T061001.T061001005Helper)
                    {
                        string raPath = System.IO.Path.Combine(Application.StartupPath, "RAC");
                        string projectId = reportHelper.ProjectID;
                        string assembly = System.IO.Path.Combine(raPath, reportHelper.GetAssemblyName(string.Empty));
                        System.Reflection.Assembly rasInterface = System.Reflection.Assembly.LoadFile(assembly);
                        UserControlReportBase userControlReportBase = rasInterface.CreateInstance(reportHelper.ReportClassName) as UserControlReportBase;
                        // 获取Mediator.cs
                        string mediatorName = "eTax.TaxForm.T" + reportHelper.ProjectID + ".T" + reportHelper.ID + "." + reportHelper.MediatorName;
                        MediatorBase mediatorBase = new MediatorBase();
                        if (rasInterface.GetType(mediatorName) != null)
                            mediatorBase = rasInterface.CreateInstance(mediatorName) as MediatorBase;
                        mediatorBase.Helper = reportHelper;
                        mediatorBase.ReportControl = ReportControl;
                        List<string> validationResults = mediatorBase.WarningValidate();
                        foreach (string result in validationResults)
                        {
                            returnList.Add(result.Replace(reportHelper.GetReturnCaption(reportHelper.ID), reportHelper.EtaxID));
                        }
                    }
                }
            }
            return returnList;
        }

        /// <summary>
        /// 查找出ccs助手
        /// </summary>
        public T161001001Helper CcsHelper { get { return Helper as T161001001Helper; } }

        /// <summary>
        /// 商业小规模起征点纳税人申报--选择是否累计更改事件
        /// </summary>
        public void SyxgmjzzcChanged()
        {
            // Copies the Yes and No radios and both period pickers from 161001001 to six returns
            // (002, 011, 012, 014, 017 and 018). It then passes the choice on by reflection to
            // 061013048 and 061001051 when their parent returns are checked. 161001013, 015, 016
            // and 019 are not synchronised, and the six controls are used without null checks, so
            // they must be loaded.
            var control161001001 = GetReturn("161001001") as UserControl161001001;
            var control161001002 = GetReturn("161001002") as UserControl161001002;
            var control161001011 = GetReturn("161001011") as UserControl161001011;
            var control161001012 = GetReturn("161001012") as UserControl161001012;
            var control161001014 = GetReturn("161001014") as UserControl161001014;
            var control161001017 = GetReturn("161001017") as UserControl161001017;
            var control161001018 = GetReturn("161001018") as UserControl161001018;
            // Both radios are copied, so each return receives the exact pair of states, including
            // the case where neither is checked.
            control161001002.radioButtonYes.Checked = control161001001.radioButtonYes.Checked;
            control161001002.radioButtonNo.Checked = control161001001.radioButtonNo.Checked;
            // CustomFormat is copied along with the value, so a picker shown blank through a
            // single-space format stays blank in every copy.
            control161001002.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001002.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001002.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001002.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;

            control161001011.radioButtonYes.Checked = control161001001.radioButtonYes.Checked;
            control161001011.radioButtonNo.Checked = control161001001.radioButtonNo.Checked;
            control161001011.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001011.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001011.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001011.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;

            control161001012.radioButtonYes.Checked = control161001001.radioButtonYes.Checked;
            control161001012.radioButtonNo.Checked = control161001001.radioButtonNo.Checked;
            control161001012.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001012.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001012.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001012.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;

            control161001014.radioButtonYes.Checked = control161001001.radioButtonYes.Checked;
            control161001014.radioButtonNo.Checked = control161001001.radioButtonNo.Checked;
            control161001014.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001014.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001014.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001014.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;

            control161001017.radioButtonYes.Checked = control161001001.radioButtonYes.Checked;
            control161001017.radioButtonNo.Checked = control161001001.radioButtonNo.Checked;
            control161001017.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001017.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001017.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001017.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;

            control161001018.radioButtonYes.Checked = control161001001.radioButtonYes.Checked;
            control161001018.radioButtonNo.Checked = control161001001.radioButtonNo.Checked;
            control161001018.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001018.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001018.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001018.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;

            // Later matches overwrite earlier ones, so text containing several keywords resolves
            // to the last one. Text with none gives 0.
            int inputSyzt = 0;
            // For example, text containing both the first and the third keyword gives 3, and text
            // containing only the second gives 2.
            if (control161001001.comboBoxJzzcSyzt.Text.Contains("小规模"))
            {
                inputSyzt = 1;
            }
            if (control161001001.comboBoxJzzcSyzt.Text.Contains("个体工商"))
            {
                inputSyzt = 2;
            }
            if (control161001001.comboBoxJzzcSyzt.Text.Contains("小型微利"))
            {
                inputSyzt = 3;
            }
            // The reflection call on 061013048 is made only while 061013047 is checked, with
            // inputSyzt 0, 1, 2 or 3 as worked out above.
            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("061013047"))
            {
                UserControlReturnBase control161013048 = GetReturn("061013048");
                // ZhsbSetJzzc is found by reflection with the parameter types bool, int, DateTime
                // and DateTime; a control without that public method makes GetMethod return null
                // and the call on it throw. The raw picker values are passed even when a picker is
                // shown blank, unlike calculateJmse, which substitutes DateTime.MinValue.
                if (control161013048 != null)
                    control161013048.GetType().GetMethod("ZhsbSetJzzc", new Type[] { typeof(bool), typeof(int), typeof(DateTime), typeof(DateTime) }).Invoke(control161013048,
                        new object[] { control161001001.radioButtonYes.Checked, inputSyzt, control161001001.dateTimePickerQssj.Value, control161001001.dateTimePickerZzsj.Value });
            }
            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("061001005"))
            {
                // The same call goes to 061001051 when 061001005 is checked. Each target is
                // null-checked, unlike the six controls above.
                UserControlReturnBase control061001051 = GetReturn("061001051");
                if (control061001051 != null)
                    control061001051.GetType().GetMethod("ZhsbSetJzzc", new Type[] { typeof(bool), typeof(int), typeof(DateTime), typeof(DateTime) }).Invoke(control061001051,
                        new object[] { control161001001.radioButtonYes.Checked, inputSyzt, control161001001.dateTimePickerQssj.Value, control161001001.dateTimePickerZzsj.Value });
            }
        }

        /// <summary>
        /// 商业小规模起征点纳税人申报--日期更改事件
        /// </summary>
        public void SyxgmjzzcSjChanged()
        {
            // Runs the date part of SyxgmjzzcChanged: the pickers are copied to the same six
            // returns and the two reflection calls are repeated, but the radios are left alone.
            var control161001001 = GetReturn("161001001") as UserControl161001001;
            var control161001002 = GetReturn("161001002") as UserControl161001002;
            var control161001011 = GetReturn("161001011") as UserControl161001011;
            var control161001012 = GetReturn("161001012") as UserControl161001012;
            var control161001014 = GetReturn("161001014") as UserControl161001014;
            var control161001017 = GetReturn("161001017") as UserControl161001017;
            var control161001018 = GetReturn("161001018") as UserControl161001018;
            control161001002.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001002.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001002.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001002.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;

            control161001011.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001011.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001011.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001011.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;

            control161001012.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001012.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001012.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001012.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;

            control161001014.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001014.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001014.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001014.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;

            control161001017.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001017.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001017.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001017.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;

            control161001018.dateTimePickerQssj.CustomFormat = control161001001.dateTimePickerQssj.CustomFormat;
            control161001018.dateTimePickerZzsj.CustomFormat = control161001001.dateTimePickerZzsj.CustomFormat;
            control161001018.dateTimePickerQssj.Value = control161001001.dateTimePickerQssj.Value;
            control161001018.dateTimePickerZzsj.Value = control161001001.dateTimePickerZzsj.Value;
            
            int inputSyzt = 0;
            if (control161001001.comboBoxJzzcSyzt.Text.Contains("小规模"))
            {
                inputSyzt = 1;
            }
            if (control161001001.comboBoxJzzcSyzt.Text.Contains("个体工商"))
            {
                inputSyzt = 2;
            }
            if (control161001001.comboBoxJzzcSyzt.Text.Contains("小型微利"))
            {
                inputSyzt = 3;
            }
            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("061013047"))
            {
                UserControlReturnBase control161013048 = GetReturn("061013048");
                if(control161013048 != null)
                control161013048.GetType().GetMethod("ZhsbSetJzzc", new Type[] { typeof(bool), typeof(int), typeof(DateTime), typeof(DateTime) }).Invoke(control161013048,
                    new object[] { control161001001.radioButtonYes.Checked, inputSyzt, control161001001.dateTimePickerQssj.Value, control161001001.dateTimePickerZzsj.Value });
            }
            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("061001005"))
            {
                UserControlReturnBase control061001051 = GetReturn("061001051");
                if (control061001051 != null)
                control061001051.GetType().GetMethod("ZhsbSetJzzc", new Type[] { typeof(bool), typeof(int), typeof(DateTime), typeof(DateTime) }).Invoke(control061001051,
                    new object[] { control161001001.radioButtonYes.Checked, inputSyzt, control161001001.dateTimePickerQssj.Value, control161001001.dateTimePickerZzsj.Value });
            }
        }

        /// <summary>
        /// 商业小规模起征点纳税人申报--栏位更改事件
        /// </summary>
        public void SyxgmJzzcZtChanged()
        {
            // Copies the subject combo box from 161001001 to the same six returns and then makes
            // the same reflection calls as the two handlers above.
            var control161001001 = GetReturn("161001001") as UserControl161001001;
            var control161001002 = GetReturn("161001002") as UserControl161001002;
            var control161001011 = GetReturn("161001011") as UserControl161001011;
            var control161001012 = GetReturn("161001012") as UserControl161001012;
            var control161001014 = GetReturn("161001014") as UserControl161001014;
            var control161001017 = GetReturn("161001017") as UserControl161001017;
            var control161001018 = GetReturn("161001018") as UserControl161001018;
            // The item lists are rebuilt from the main form before Text is copied, so the chosen
            // text is present in every list.
            control161001002.comboBoxJzzcSyzt.Items.Clear();
            control161001011.comboBoxJzzcSyzt.Items.Clear();
            control161001012.comboBoxJzzcSyzt.Items.Clear();
            control161001014.comboBoxJzzcSyzt.Items.Clear();
            control161001017.comboBoxJzzcSyzt.Items.Clear();
            control161001018.comboBoxJzzcSyzt.Items.Clear();
            // Every item of the main combo box is added to all six copies in the same order, so
            // the lists match item for item.
            foreach (object obj in control161001001.comboBoxJzzcSyzt.Items)
            {
                control161001002.comboBoxJzzcSyzt.Items.Add(obj);
                control161001011.comboBoxJzzcSyzt.Items.Add(obj);
                control161001012.comboBoxJzzcSyzt.Items.Add(obj);
                control161001014.comboBoxJzzcSyzt.Items.Add(obj);
                control161001017.comboBoxJzzcSyzt.Items.Add(obj);
                control161001018.comboBoxJzzcSyzt.Items.Add(obj);
            }
            control161001002.comboBoxJzzcSyzt.Text = control161001001.comboBoxJzzcSyzt.Text;
            control161001011.comboBoxJzzcSyzt.Text = control161001001.comboBoxJzzcSyzt.Text;
            control161001012.comboBoxJzzcSyzt.Text = control161001001.comboBoxJzzcSyzt.Text;
            control161001014.comboBoxJzzcSyzt.Text = control161001001.comboBoxJzzcSyzt.Text;
            control161001017.comboBoxJzzcSyzt.Text = control161001001.comboBoxJzzcSyzt.Text;
            control161001018.comboBoxJzzcSyzt.Text = control161001001.comboBoxJzzcSyzt.Text;

            int inputSyzt = 0;
            if (control161001001.comboBoxJzzcSyzt.Text.Contains("小规模"))
            {
                inputSyzt = 1;
            }
            if (control161001001.comboBoxJzzcSyzt.Text.Contains("个体工商"))
            {
                inputSyzt = 2;
            }
            if (control161001001.comboBoxJzzcSyzt.Text.Contains("小型微利"))
            {
                inputSyzt = 3;
            }
            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("061013047"))
            {
                UserControlReturnBase control161013048 = GetReturn("061013048");
                if (control161013048 != null)
                    control161013048.GetType().GetMethod("ZhsbSetJzzc", new Type[] { typeof(bool), typeof(int), typeof(DateTime), typeof(DateTime) }).Invoke(control161013048,
                        new object[] { control161001001.radioButtonYes.Checked, inputSyzt, control161001001.dateTimePickerQssj.Value, control161001001.dateTimePickerZzsj.Value });
            }
            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("061001005"))
            {
                UserControlReturnBase control061001051 = GetReturn("061001051");
                if (control061001051 != null)
                    control061001051.GetType().GetMethod("ZhsbSetJzzc", new Type[] { typeof(bool), typeof(int), typeof(DateTime), typeof(DateTime) }).Invoke(control061001051,
                        new object[] { control161001001.radioButtonYes.Checked, inputSyzt, control161001001.dateTimePickerQssj.Value, control161001001.dateTimePickerZzsj.Value });
            }
        }

        /// <summary>
        /// 商业小规模起征点纳税人公司算法
        /// </summary>
        public void CacultorXgmjze(bool calculateGrid = true)
        {
            // Runs the reduction for the current Yes or No choice, then rebuilds nine detail
            // tables of 161001002 from their source returns. With calculateGrid true it also runs
            // CalculateGrid for the five loaded returns the reduction touches. Each of those calls
            // runs this body again with false, so one call with the default can run the reduction
            // passes up to six times.
            UserControl161001001 control161001001 = GetReturn("161001001") as UserControl161001001;
            UserControl161001002 control161001002 = GetReturn("161001002") as UserControl161001002;
            var control161001011 = GetReturn("161001011") as UserControl161001011;
            var control161001012 = GetReturn("161001012") as UserControl161001012;
            var control161001013 = GetReturn("161001013") as UserControl161001013;
            var control161001014 = GetReturn("161001014") as UserControl161001014;
            var control161001015 = GetReturn("161001015") as UserControl161001015;
            var control161001016 = GetReturn("161001016") as UserControl161001016;
            var control161001017 = GetReturn("161001017") as UserControl161001017;
            var control161001018 = GetReturn("161001018") as UserControl161001018;
            var control161001019 = GetReturn("161001019") as UserControl161001019;
            // The Yes radio applies the reduction and No removes it. If neither is checked, no
            // amounts are recalculated, and only the detail tables below are rebuilt.
            if (control161001001.radioButtonYes.Checked)
            {
                // The "ALL" pass runs over the combined table in 161001099 first. The per-return
                // passes then update each loaded return's own tables.
                calculateJmse("ALL");
                // The five per-item passes are 10111 for 161001014, 10112 for 161001011, 10110 for
                // 161001012, 10107 for 161001017 and 10118 for 161001018. A return that is missing
                // or not yet loaded (hadLoaded false) is skipped.
                if (control161001014 != null && control161001014.hadLoaded)
                {
                    calculateJmse("10111");
                }
                if (control161001011 != null && control161001011.hadLoaded)
                {
                    calculateJmse("10112");
                }
                if (control161001012 != null && control161001012.hadLoaded)
                {
                    calculateJmse("10110");
                }
                if (control161001017 != null && control161001017.hadLoaded)
                {
                    calculateJmse("10107");
                }
                if (control161001018 != null && control161001018.hadLoaded)
                {
                    calculateJmse("10118");
                }
            }
            else if (control161001001.radioButtonNo.Checked)
            {
                // The No branch runs the same passes through calculateJmse2, which takes an
                // applied reduction back out.
                calculateJmse2("ALL");
                if (control161001014 != null && control161001014.hadLoaded)
                {
                    calculateJmse2("10111");
                }
                if (control161001011 != null && control161001011.hadLoaded)
                {
                    calculateJmse2("10112");
                }
                if (control161001012 != null && control161001012.hadLoaded)
                {
                    calculateJmse2("10110");
                }
                if (control161001017 != null && control161001017.hadLoaded)
                {
                    calculateJmse2("10107");
                }
                if (control161001018 != null && control161001018.hadLoaded)
                {
                    calculateJmse2("10118");
                }
            }
            // Each detail table in 161001002 is rebuilt from the source return, but only for rows
            // that still match a checked summary row. An unchecked return gets an emptied table.
            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("161001011"))
                copyTableByFilter(control161001011.DataTableCZTDSYS, control161001002.DataTableCZTDSYS, control161001011.DataTableZH,
                    "(checked='True' and syuuid='{sybh}' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}') or " +
                    "(checked='True' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}')");
            else
                control161001002.DataTableCZTDSYS.Rows.Clear();

            // The placeholders are filled from each detail row of the source return and matched
            // against that return's combined table. Detail rows carry in sybh the syuuid of the
            // combined row they came from, as calculateJmse writes them. The filter compares the
            // two, and the second OR branch still matches on item and period alone.
            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("161001012"))
                copyTableByFilter(control161001012.DataTableFCS, control161001002.DataTableFCS, control161001012.DataTableZH,
                    "(checked='True' and syuuid='{sybh}' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}') or " +
                    "(checked='True' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}')");
            else
                control161001002.DataTableFCS.Rows.Clear();

            // 161001013, 161001015, 161001016 and 161001019 get no reduction pass, but their
            // detail tables are still rebuilt here from their own returns.
            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("161001013"))
                copyTableByFilter(control161001013.DataTableCCS, control161001002.DataTableCCS, control161001013.DataTableZH,
                    "(checked='True' and syuuid='{sybh}' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}') or " +
                    "(checked='True' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}')");
            else
                control161001002.DataTableCCS.Rows.Clear();

            // Stamp-tax rows are matched by uuid alone, while the other taxes match on source
            // number, item and period.
            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("161001014"))
                copyTableByFilter(control161001014.DataTableYHS, control161001002.DataTableYHS, control161001014.DataTableZH,
                    "checked='True' and uuid='{uuid}'");
            else
                control161001002.DataTableYHS.Rows.Clear();

            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("161001015"))
                copyTableByFilter(control161001015.DataTableTDZZS, control161001002.DataTableTDZZS, control161001015.DataTableZH,
                    "(checked='True' and syuuid='{sybh}' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}') or " +
                    "(checked='True' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}')");
            else
                control161001002.DataTableTDZZS.Rows.Clear();

            // This filter alone fills the syuuid placeholder from a syuuid column of the detail
            // rows instead of sybh.
            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("161001016"))
                copyTableByFilter(control161001016.DataTableHJBHS, control161001002.DataTableHJBHS, control161001016.DataTableZH,
                    "(checked='True' and syuuid='{syuuid}' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}') or " +
                    "(checked='True' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}')");
            else
                control161001002.DataTableHJBHS.Rows.Clear();

            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("161001017"))
                copyTableByFilter(control161001017.DataTableZYS, control161001002.DataTableZYS, control161001017.DataTableZH,
                    "(checked='True' and syuuid='{sybh}' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}') or " +
                    "(checked='True' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}')");
            else
                control161001002.DataTableZYS.Rows.Clear();

            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("161001018"))
                copyTableByFilter(control161001018.DataTableGDZYS, control161001002.DataTableGDZYS, control161001018.DataTableZH,
                    "(checked='True' and syuuid='{sybh}' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}') or " +
                    "(checked='True' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}')");
            else
                control161001002.DataTableGDZYS.Rows.Clear();

            if ((ReportControl as UserControlReportT161001001).GetCheckedReturn.Contains("161001019"))
                copyTableByFilter(control161001019.DataTableQS, control161001002.DataTableQS, control161001019.DataTableZH,
                    "(checked='True' and syuuid='{sybh}' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}') or " +
                    "(checked='True' and zspmDm='{zspmDm}' and skssqq='{skssqq}' and skssqz='{skssqz}')");
            else
                control161001002.DataTableQS.Rows.Clear();

            // The detail return is refreshed once, after all nine tables are rebuilt.
            control161001002.RefreshGridLocation();
            // CalculateGrid calls this method with calculateGrid false, which prevents endless
            // recursion between the two.
            if (calculateGrid)
            {
                // The calls run in a fixed order, and each one goes through CalculateGrid as a
                // grid change in that return would.
                if (control161001014 != null && control161001014.hadLoaded) CalculateGrid("161001014", "", -1);
                if (control161001011 != null && control161001011.hadLoaded) CalculateGrid("161001011", "", -1);
                if (control161001012 != null && control161001012.hadLoaded) CalculateGrid("161001012", "", -1);
                if (control161001017 != null && control161001017.hadLoaded) CalculateGrid("161001017", "", -1);
                if (control161001018 != null && control161001018.hadLoaded) CalculateGrid("161001018", "", -1);
            }
        }

        /// <summary>
        /// For each src row, every {field} in the filter is filled from that row and then run
        /// against t. The row is copied into dest only if at least one match is found. dest is
        /// cleared first, and it must not have columns that src lacks.
        /// </summary>
        public void copyTableByFilter(DataTable src, DataTable dest, DataTable t, string filter)
        {
            // dest is emptied even when src has no rows, so an empty source leaves an empty
            // target.
            dest.Rows.Clear();
            foreach (DataRow r in src.Rows)
            {
                // Each source row starts again from the original filter text, since f is a fresh
                // copy.
                string f = filter;
                // A placeholder for a column that src does not have becomes an empty string. The
                // second OR branch of the callers' filters then still matches on item and period.
                while (f.IndexOf('{') >= 0 && f.IndexOf('}') >= 0)
                {
                    // The name runs between the first opening brace and the first closing brace.
                    // Replace fills every copy of that placeholder, so the loop makes one pass per
                    // distinct name; for example, a filter that uses the zspmDm placeholder twice
                    // fills both in one pass. A closing brace before the first opening one gives a
                    // negative length and throws.
                    string fieldName = f.Substring(f.IndexOf('{') + 1, f.IndexOf('}') - f.IndexOf('{') - 1);
                    if (src.Columns.Contains(fieldName))
                    {
                        // DateTime values are written as yyyy-MM-dd so the DataTable filter
                        // compares them the same way on every locale.
                        if (r[fieldName].GetType() == typeof(DateTime))
                        {
                            if (!string.IsNullOrEmpty(Library.Report.ToString(r[fieldName])))
                            {
                                f = f.Replace("{" + fieldName + "}", Library.Report.toDateTime(Library.Report.ToString(r[fieldName])).ToString("yyyy-MM-dd"));
                            }
                            else
                            {
                                f = f.Replace("{" + fieldName + "}", "");
                            }
                        }
                        else
                        {
                            // Non-date values, and DBNull, which is not of type DateTime, are
                            // inserted through Library.Report.ToString.
                            f = f.Replace("{" + fieldName + "}", Library.Report.ToString(r[fieldName]));
                        }
                    }
                    else
                    {
                        f = f.Replace("{" + fieldName + "}", "");
                    }
                }
                // The filled-in values are inserted into the filter without escaping. A quote
                // inside a value breaks the expression, and Select then throws.
                DataRow[] rows = t.Select(f);
                // One match in t is enough; the number of matches does not change what is copied.
                if (rows != null && rows.Length > 0)
                {
                    DataRow dr = dest.NewRow();
                    foreach (DataColumn c in dest.Columns)
                        dr[c.ColumnName] = r[c.ColumnName];
                    dest.Rows.Add(dr);
                }
            }
        }


        /// <summary>
        /// 准备重算减免金额
        /// </summary>
        /// <param name="DataTableJmmx"></param>
        /// <param name="DataTableSbmx"></param>
        public void prepareRecalculateJmse(DataTable DataTableJmmx, DataTable DataTableSbmx)
        {
            // Removes the rows carrying the three reduction codes from the detail table, resets
            // zzsxgmjze on every Sbmx row, and recomputes ybtse from ynse, jmse and yjse. It runs
            // before each single-item pass of calculateJmse and calculateJmse2, so those passes
            // start from figures without the reduction. Both tables must be non-null.
            UserControl161001099 control161001099 = GetReturn("161001099") as UserControl161001099;
            
            // Rows are removed one at a time and the Select is run again, so the collection is
            // never changed while it is being enumerated. The loop ends when no reduction-code
            // rows remain.
            while (true)
            {
                // For example, a table holding two such rows takes three Selects: two that each
                // remove one row, and a third that finds none and ends the loop.
                DataRow[] rows = DataTableJmmx.Select("jmxzdm='0008049901' or jmxzdm='0008049902' or jmxzdm='0008049903'");
                if (rows != null && rows.Length > 0)
                {
                    DataTableJmmx.Rows.Remove(rows[0]);
                }
                else
                {
                    break;
                }
            }
            foreach (DataRow row in DataTableSbmx.Rows)
            {
                // This resets the reduction amount before ybtse is recomputed, so the non-10111
                // branch below subtracts zero for it.
                row["zzsxgmjze"] = "0.00";
                if ("10111".Equals(row["zsxmDm"].ToString()))
                {
                    // The 10111 rows follow the cut-over rule. For example, before it, ynse 10.05,
                    // jmse 0 and yjse 10 leave 0.05, which becomes 0; for zspmDm 101110105, a
                    // remainder of 0.5 becomes 1.
                    decimal ynse = eTax.Library.Report.ToDecimal(row["ynse"]);
                    decimal jmse = eTax.Library.Report.ToDecimal(row["jmse"]);
                    decimal yjse = eTax.Library.Report.ToDecimal(row["yjse"]);
                    // This uses the same cut-over and rounding rules as calculateJmse, without the
                    // reduction term.
                    if ((DateTime)row["skssqz"] < new DateTime(2022, 7, 1))
                    {
                        if (ynse - jmse - yjse < 0.1M) row["ybtse"] = 0M;
                        else if ("101110105".Equals(row["zspmDm"].ToString()) && ynse - jmse - yjse >= 0.1M && ynse - jmse - yjse < 1) row["ybtse"] = 1M;
                        else row["ybtse"] = eTax.Library.Report.ToDecimal(ynse - jmse - yjse, 1);
                    }
                    else
                    {
                        row["ybtse"] = eTax.Library.Report.ToDecimal(ynse - jmse - yjse, 2);
                    }
                }
                else
                    row["ybtse"] = (eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["ynse"]))
                         - eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["jmse"]))
                         - eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["zzsxgmjze"]))
                         - eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["yjse"]))).ToString();
            }
        }

        /// <summary>
        /// 按减征比例计算减免税额
        /// </summary>
        /// <param name="zsxmDmInput"></param>
        public void calculateJmse(string zsxmDmInput)
        {
            // Applies the PHJZBL reduction. With ALL it walks the combined table of 161001099 and
            // writes detail rows into five tables of 161001002. With one of the item codes 10111,
            // 10112, 10110, 10107 or 10118 it walks that return's own combined table, first
            // stripping old reduction rows, and also stamps zzsxgmjze on the matching Sbmx rows.
            UserControl161001099 control161001099 = GetReturn("161001099") as UserControl161001099;
            UserControl161001001 control161001001 = GetReturn("161001001") as UserControl161001001;
            UserControl161001002 control161001002 = GetReturn("161001002") as UserControl161001002;
            var control161001011 = GetReturn("161001011") as UserControl161001011;
            var control161001012 = GetReturn("161001012") as UserControl161001012;
            var control161001013 = GetReturn("161001013") as UserControl161001013;
            var control161001014 = GetReturn("161001014") as UserControl161001014;
            var control161001015 = GetReturn("161001015") as UserControl161001015;
            var control161001016 = GetReturn("161001016") as UserControl161001016;
            var control161001017 = GetReturn("161001017") as UserControl161001017;
            var control161001018 = GetReturn("161001018") as UserControl161001018;
            var control161001019 = GetReturn("161001019") as UserControl161001019;

            // A picker whose CustomFormat is a single space shows as blank, and a blank date is
            // passed on as DateTime.MinValue instead of its stale Value.
            DateTime inputBeginDateTime = control161001001.dateTimePickerQssj.CustomFormat == " " ? DateTime.MinValue : control161001001.dateTimePickerQssj.Value;
            DateTime inputEndDateTime = control161001001.dateTimePickerZzsj.CustomFormat == " " ? DateTime.MinValue : control161001001.dateTimePickerZzsj.Value;
            DataTable dtDataTableZH = control161001099.DataTableZH;
            // Each item code selects three tables of one return: its combined table, its relief
            // detail table and its Sbmx table. For example, 10111 picks DataTableZH, DataTableYHS
            // and DataTableSbmxYHS of 161001014.
            if ("10111".Equals(zsxmDmInput)) dtDataTableZH = control161001014.DataTableZH;
            if ("10112".Equals(zsxmDmInput)) dtDataTableZH = control161001011.DataTableZH;
            if ("10110".Equals(zsxmDmInput)) dtDataTableZH = control161001012.DataTableZH;
            if ("10107".Equals(zsxmDmInput)) dtDataTableZH = control161001017.DataTableZH;
            if ("10118".Equals(zsxmDmInput)) dtDataTableZH = control161001018.DataTableZH;
            DataTable dtDataTableOld = null;
            if ("10111".Equals(zsxmDmInput)) dtDataTableOld = control161001014.DataTableYHS;
            if ("10112".Equals(zsxmDmInput)) dtDataTableOld = control161001011.DataTableCZTDSYS;
            if ("10110".Equals(zsxmDmInput)) dtDataTableOld = control161001012.DataTableFCS;
            if ("10107".Equals(zsxmDmInput)) dtDataTableOld = control161001017.DataTableZYS;
            if ("10118".Equals(zsxmDmInput)) dtDataTableOld = control161001018.DataTableGDZYS;
            if ("ALL".Equals(zsxmDmInput))
            {
                // Under ALL these five summary tables start empty. When this runs from
                // CacultorXgmjze, copyTableByFilter or Rows.Clear later replaces each of them as
                // well.
                control161001002.DataTableYHS.Rows.Clear();
                control161001002.DataTableCZTDSYS.Rows.Clear();
                control161001002.DataTableFCS.Rows.Clear();
                control161001002.DataTableZYS.Rows.Clear();
                control161001002.DataTableGDZYS.Rows.Clear();
            }
            DataTable dtDataTableSbmx = null;
            if ("10111".Equals(zsxmDmInput)) dtDataTableSbmx = control161001014.DataTableSbmxYHS;
            if ("10112".Equals(zsxmDmInput)) dtDataTableSbmx = control161001011.DataTableSbmxCZTDSYS;
            if ("10110".Equals(zsxmDmInput)) dtDataTableSbmx = control161001012.DataTableSbmxFCS;
            if ("10107".Equals(zsxmDmInput)) dtDataTableSbmx = control161001017.DataTableSbmxZYS;
            if ("10118".Equals(zsxmDmInput)) dtDataTableSbmx = control161001018.DataTableSbmxGDZYS;
            // A single-item pass first strips the reduction rows and resets zzsxgmjze in that
            // return's own tables, so a repeated run does not stack reductions. The "ALL" pass
            // instead clears the summary tables above.
            if (!"ALL".Equals(zsxmDmInput))
            {
                prepareRecalculateJmse(dtDataTableOld, dtDataTableSbmx);
            }
            foreach (DataRow row in dtDataTableZH.Rows)
            {
                string zsxmDm = row["zsxmDm"].ToString();
                // Only the five item codes with a reduction pass are touched; other rows of the
                // combined table keep their figures.
                if ("10111".Equals(zsxmDm) || "10110".Equals(zsxmDm) || "10112".Equals(zsxmDm) || "10107".Equals(zsxmDm) || "10118".Equals(zsxmDm))
                {
                    // skssqq and skssqz are cast straight to DateTime, so every row of these five
                    // item codes must carry both dates.
                    DateTime skssqq = (DateTime)row["skssqq"];
                    DateTime skssqz = (DateTime)row["skssqz"];
                    decimal ynse = eTax.Library.Report.ToDecimal(row["ynse"]);
                    // yjmse is the relief already present before the reduction. Because jmse is
                    // rebuilt below as yjmse plus the new reduction, repeating the pass sets the
                    // same jmse again.
                    decimal oldJmse = eTax.Library.Report.ToDecimal(row["yjmse"]);
                    decimal yjse = eTax.Library.Report.ToDecimal(row["yjse"]);
                    // Only rows whose tax still exceeds the earlier relief get a further
                    // reduction. Other rows keep their ybtse and jmse untouched.
                    if (ynse > oldJmse)
                    {
                        // This is the share of the row's tax period that falls inside the chosen
                        // start and end dates. An unset picker passes DateTime.MinValue (see the
                        // CustomFormat check above), so the overlap depends on how the library
                        // treats MinValue.
                        decimal matchDays = eTax.Library.Report.CaculteDateTimeArrayMatchBl(skssqq, skssqz, inputBeginDateTime, inputEndDateTime);
                        // The relief is the part of the tax above the earlier relief (yjmse),
                        // times the PHJZBL ratio, times the day-overlap ratio. For example, ynse
                        // 200, yjmse 20, ratio 0.5 and a full overlap of 1 give (200 - 20) * 0.5 *
                        // 1 = 90.
                        decimal jmse = eTax.Library.Report.ToDecimal((ynse - oldJmse) * control161001001.PHJZBL * matchDays);
                        if ("10110".Equals(zsxmDm) || "10112".Equals(zsxmDm))
                        {
                            decimal jsyj = eTax.Library.Report.ToDecimal(row["jsyj"]);
                            decimal sl1 = eTax.Library.Report.ToDecimal(row["sl1"]);
                            // For these two item codes the base is jsyj * sl1 rather than ynse.
                            // For example, jsyj 1000 and sl1 0.03 give 30; with yjmse 0, a ratio
                            // of 0.5 and a full overlap, jmse is 15.
                            jmse = eTax.Library.Report.ToDecimal((jsyj * sl1 - oldJmse) * control161001001.PHJZBL * matchDays);
                        }
                        if ("10111".Equals(zsxmDm))
                        {
                            // Periods ending before 2022-07-01 round the payable amount to one
                            // decimal place. A remainder under 0.1 becomes 0, and for item
                            // 101110105 a remainder from 0.1 up to 1 is raised to 1. Later periods
                            // round to two decimal places.
                            if (skssqz < new DateTime(2022, 7, 1))
                            {
                                // For example, before the cut-over, ynse 100, yjmse 0, a reduction
                                // of 49.96 and yjse 50 leave 0.04, so ybtse is 0.
                                if (ynse - oldJmse - jmse - yjse < 0.1M) row["ybtse"] = 0M;
                                else if ("101110105".Equals(row["zspmDm"].ToString()) && ynse - oldJmse - jmse - yjse >= 0.1M && ynse - oldJmse - jmse - yjse < 1) row["ybtse"] = 1M;
                                else row["ybtse"] = eTax.Library.Report.ToDecimal(ynse - oldJmse - jmse - yjse, 1);
                            }
                            else
                            {
                                // From 2022-07-01 the relief is rounded to cents before ybtse is
                                // derived, so that ybtse and jmse add back to ynse exactly.
                                jmse = eTax.Library.Report.Round(jmse, 2);
                                row["ybtse"] = eTax.Library.Report.ToDecimal(ynse - oldJmse - jmse - yjse, 2);
                            }
                            // jmse stores the total relief, meaning the earlier relief plus the
                            // new reduction, not the reduction alone.
                            row["jmse"] = oldJmse + eTax.Library.Report.ToDecimal(jmse, 2);
                        }
                        else if ("10110".Equals(zsxmDm) || "10112".Equals(zsxmDm))
                        {
                            decimal jsyj = eTax.Library.Report.ToDecimal(row["jsyj"]);
                            decimal sl1 = eTax.Library.Report.ToDecimal(row["sl1"]);
                            // These two codes take the payable from jsyj times sl1 and round
                            // through SepcialRound. For example, jsyj 1000, sl1 0.03, yjmse 0, a
                            // reduction of 15 and yjse 5 leave 10 before rounding.
                            row["ybtse"] = SepcialRound(jsyj * sl1 - oldJmse - jmse - yjse, 2);
                            row["jmse"] = oldJmse + SepcialRound(jmse, 2);
                        }
                        else
                        {
                            // 10107 and 10118 fall here, with two-decimal rounding through
                            // ToDecimal.
                            row["ybtse"] = eTax.Library.Report.ToDecimal(ynse - oldJmse - jmse - yjse, 2);
                            row["jmse"] = oldJmse + eTax.Library.Report.ToDecimal(jmse, 2);
                        }

                        if ("10111".Equals(zsxmDm))
                        {
                            // Under "ALL", detail rows go to the matching summary table in
                            // 161001002. For a single item, dtDataTableOld is already that
                            // return's own table.
                            if ("ALL".Equals(zsxmDmInput)) dtDataTableOld = control161001002.DataTableYHS;
                            // When jmse comes out at zero, for instance because matchDays is zero,
                            // the row's jmse and ybtse were still rewritten above but no detail
                            // row is added.
                            if (jmse > 0)
                            {
                                // 10111 rows find their Sbmx row by uuid. Under ALL there is no
                                // Sbmx table, so rows1 is null and only the detail row is added.
                                DataRow[] rows1 = dtDataTableSbmx == null ? null : dtDataTableSbmx.Select("uuid='" + row["uuid"].ToString() + "'");
                                if (rows1 != null && rows1.Length > 0)
                                {
                                    // The Sbmx row gets the reduction rounded to cents and the
                                    // same ybtse as the combined row, so both tables agree.
                                    rows1[0]["zzsxgmjze"] = eTax.Library.Report.Round(jmse, 2);
                                    rows1[0]["ybtse"] = row["ybtse"];
                                }
                                // insertIndex is always -1 here, so the row is always appended.
                                int insertIndex = -1;
                                DataRow newRow = dtDataTableOld.NewRow();
                                newRow["zsxmDm"] = row["zsxmDm"];
                                newRow["zspmDm"] = row["zspmDm"];
                                // sm and jmxzdmhxmmc are names looked up in the code tables
                                // DM_GY_ZSPM and DM_GY_SSJMXZ.
                                newRow["sm"] = Data.datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", row["zspmDm"].ToString());
                                newRow["skssqq"] = row["skssqq"];
                                newRow["skssqz"] = row["skssqz"];
                                // jmxzdm comes from SSJMXZ_DM on the summary return, so every row
                                // this pass adds carries the same reduction code.
                                newRow["jmxzdm"] = control161001001.SSJMXZ_DM;
                                newRow["jmxzdmhxmmc"] = Data.datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", control161001001.SSJMXZ_DM);
                                newRow["jmse"] = eTax.Library.Report.Round(jmse, 2);
                                newRow["sybh"] = row["syuuid"];
                                newRow["uuid"] = row["uuid"];
                                if (insertIndex >= 0) dtDataTableOld.Rows.InsertAt(newRow, insertIndex);
                                else dtDataTableOld.Rows.Add(newRow);
                            }
                        }
                        else if ("10112".Equals(zsxmDm))
                        {
                            if ("ALL".Equals(zsxmDmInput)) dtDataTableOld = control161001002.DataTableCZTDSYS;
                            if (jmse > 0)
                            {
                                // The zzsxgmjze='0.00' condition picks the first detail row that
                                // has not yet been given a reduction. prepareRecalculateJmse
                                // resets this column to "0.00", which makes it match.
                                DataRow[] rows1 = dtDataTableSbmx == null ? null : dtDataTableSbmx.Select("zspmDm='" + row["zspmDm"].ToString() + "' and syuuid='" + row["syuuid"].ToString() + "' and zzsxgmjze='0.00'");
                                if (rows1 != null && rows1.Length > 0)
                                {
                                    rows1[0]["zzsxgmjze"] = SepcialRound(jmse, 2);
                                    rows1[0]["ybtse"] = row["ybtse"];
                                }
                                int insertIndex = -1;
                                DataRow newRow = dtDataTableOld.NewRow();
                                newRow["zsxmDm"] = row["zsxmDm"];
                                newRow["zspmDm"] = row["zspmDm"];
                                // tdbh is copied from the matched Sbmx row. With no match, which
                                // includes every row under ALL, it is left empty.
                                newRow["tdbh"] = rows1 != null && rows1.Length > 0 ? rows1[0]["tdbh"].ToString() : "";
                                newRow["skssqq"] = row["skssqq"];
                                newRow["skssqz"] = row["skssqz"];
                                newRow["jmxzdm"] = control161001001.SSJMXZ_DM;
                                newRow["jmxzdmhxmmc"] = Data.datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", control161001001.SSJMXZ_DM);
                                newRow["jmse"] = SepcialRound(jmse, 2);
                                newRow["sybh"] = row["syuuid"];
                                if (insertIndex >= 0) dtDataTableOld.Rows.InsertAt(newRow, insertIndex);
                                else dtDataTableOld.Rows.Add(newRow);
                            }
                        }
                        else if ("10110".Equals(zsxmDm))
                        {
                            if ("ALL".Equals(zsxmDmInput)) dtDataTableOld = control161001002.DataTableFCS;
                            if (jmse > 0)
                            {
                                DataRow[] rows1 = dtDataTableSbmx == null ? null : dtDataTableSbmx.Select("zspmDm='" + row["zspmDm"].ToString() + "' and syuuid='" + row["syuuid"].ToString() + "' and zzsxgmjze='0.00'");
                                if (rows1 != null && rows1.Length > 0)
                                {
                                    rows1[0]["zzsxgmjze"] = SepcialRound(jmse, 2);
                                    rows1[0]["ybtse"] = row["ybtse"];
                                }
                                int insertIndex = -1;
                                DataRow newRow = dtDataTableOld.NewRow();
                                newRow["zsxmDm"] = row["zsxmDm"];
                                newRow["zspmDm"] = row["zspmDm"];
                                // fcbh follows the same rule as tdbh in the 10112 branch.
                                newRow["fcbh"] = rows1 != null && rows1.Length > 0 ? rows1[0]["fcbh"].ToString() : "";
                                newRow["skssqq"] = row["skssqq"];
                                newRow["skssqz"] = row["skssqz"];
                                newRow["jmxzdm"] = control161001001.SSJMXZ_DM;
                                newRow["jmxzdmhxmmc"] = Data.datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", control161001001.SSJMXZ_DM);
                                newRow["jmse"] = SepcialRound(jmse, 2);
                                newRow["sybh"] = row["syuuid"];
                                if (insertIndex >= 0) dtDataTableOld.Rows.InsertAt(newRow, insertIndex);
                                else dtDataTableOld.Rows.Add(newRow);
                            }
                        }
                        else if ("10107".Equals(zsxmDm))
                        {
                            if ("ALL".Equals(zsxmDmInput)) dtDataTableOld = control161001002.DataTableZYS;
                            if (jmse > 0)
                            {
                                DataRow[] rows1 = dtDataTableSbmx == null ? null : dtDataTableSbmx.Select("zspmDm='" + row["zspmDm"].ToString() + "' and syuuid='" + row["syuuid"].ToString() + "' and zzsxgmjze='0.00'");
                                if (rows1 != null && rows1.Length > 0)
                                {
                                    rows1[0]["zzsxgmjze"] = eTax.Library.Report.Round(jmse, 2);
                                    rows1[0]["ybtse"] = row["ybtse"];
                                }
                                int insertIndex = -1;
                                DataRow newRow = dtDataTableOld.NewRow();
                                newRow["zsxmDm"] = row["zsxmDm"];
                                newRow["zspmDm"] = row["zspmDm"];
                                newRow["zszmDm"] = row["zszmDm"];
                                newRow["sm"] = Data.datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", row["zspmDm"].ToString());
                                // row["zszmDm"] as string yields null for DBNull, so the lookup
                                // receives null when the row has no zszmDm.
                                newRow["zm"] = Data.datebase.Instance.GetDmmcByDm("DM_GY_ZSZM", row["zszmDm"] as string);
                                newRow["skssqq"] = row["skssqq"];
                                newRow["skssqz"] = row["skssqz"];
                                newRow["jmxzdm"] = control161001001.SSJMXZ_DM;
                                newRow["jmxzdmhxmmc"] = Data.datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", control161001001.SSJMXZ_DM);
                                newRow["jmse"] = eTax.Library.Report.Round(jmse, 2);
                                newRow["sybh"] = row["syuuid"];
                                if (insertIndex >= 0) dtDataTableOld.Rows.InsertAt(newRow, insertIndex);
                                else dtDataTableOld.Rows.Add(newRow);
                            }
                        }
                        else if ("10118".Equals(zsxmDm))
                        {
                            if ("ALL".Equals(zsxmDmInput)) dtDataTableOld = control161001002.DataTableGDZYS;
                            if (jmse > 0)
                            {
                                DataRow[] rows1 = dtDataTableSbmx == null ? null : dtDataTableSbmx.Select("zspmDm='" + row["zspmDm"].ToString() + "' and syuuid='" + row["syuuid"].ToString() + "' and zzsxgmjze='0.00'");
                                if (rows1 != null && rows1.Length > 0)
                                {
                                    rows1[0]["zzsxgmjze"] = eTax.Library.Report.Round(jmse, 2);
                                    rows1[0]["ybtse"] = row["ybtse"];
                                }
                                int insertIndex = -1;
                                DataRow newRow = dtDataTableOld.NewRow();
                                newRow["zsxmDm"] = row["zsxmDm"];
                                newRow["zspmDm"] = row["zspmDm"];
                                // The lookup assumes PeriodData holds an entry for this syuuid
                                // with at least one symxGrid row. Find returning null or an empty
                                // list throws here.
                                newRow["sybh"] = CcsHelper.PeriodData[zsxmDm].sbxxGrid.Find(s => s.syuuid == row["syuuid"].ToString()).symxGrid[0].sybzDm1;
                                newRow["skssqq"] = row["skssqq"];
                                newRow["skssqz"] = row["skssqz"];
                                newRow["jmxzdm"] = control161001001.SSJMXZ_DM;
                                newRow["jmxzdmhxmmc"] = Data.datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", control161001001.SSJMXZ_DM);
                                newRow["jmse"] = eTax.Library.Report.Round(jmse, 2);
                                if (insertIndex >= 0) dtDataTableOld.Rows.InsertAt(newRow, insertIndex);
                                else dtDataTableOld.Rows.Add(newRow);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 不享受减征时恢复原减免税额
        /// </summary>
        /// <param name="zsxmDmInput"></param>
        public void calculateJmse2(string zsxmDmInput)
        {
            // Reverses the reduction for the No choice, using the same table selection as
            // calculateJmse. It writes no detail rows, and it touches zzsxgmjze only through the
            // reset that prepareRecalculateJmse does for single-item passes.
            UserControl161001099 control161001099 = GetReturn("161001099") as UserControl161001099;
            UserControl161001002 control161001002 = GetReturn("161001002") as UserControl161001002;
            var control161001011 = GetReturn("161001011") as UserControl161001011;
            var control161001012 = GetReturn("161001012") as UserControl161001012;
            var control161001013 = GetReturn("161001013") as UserControl161001013;
            var control161001014 = GetReturn("161001014") as UserControl161001014;
            var control161001015 = GetReturn("161001015") as UserControl161001015;
            var control161001016 = GetReturn("161001016") as UserControl161001016;
            var control161001017 = GetReturn("161001017") as UserControl161001017;
            var control161001018 = GetReturn("161001018") as UserControl161001018;
            var control161001019 = GetReturn("161001019") as UserControl161001019;

            DataTable dtDataTableZH = control161001099.DataTableZH;
            if ("10111".Equals(zsxmDmInput)) dtDataTableZH = control161001014.DataTableZH;
            if ("10112".Equals(zsxmDmInput)) dtDataTableZH = control161001011.DataTableZH;
            if ("10110".Equals(zsxmDmInput)) dtDataTableZH = control161001012.DataTableZH;
            if ("10107".Equals(zsxmDmInput)) dtDataTableZH = control161001017.DataTableZH;
            if ("10118".Equals(zsxmDmInput)) dtDataTableZH = control161001018.DataTableZH;
            DataTable dtDataTableOld = null;
            if ("10111".Equals(zsxmDmInput)) dtDataTableOld = control161001014.DataTableYHS;
            if ("10112".Equals(zsxmDmInput)) dtDataTableOld = control161001011.DataTableCZTDSYS;
            if ("10110".Equals(zsxmDmInput)) dtDataTableOld = control161001012.DataTableFCS;
            if ("10107".Equals(zsxmDmInput)) dtDataTableOld = control161001017.DataTableZYS;
            if ("10118".Equals(zsxmDmInput)) dtDataTableOld = control161001018.DataTableGDZYS;
            if ("ALL".Equals(zsxmDmInput))
            {
                // Under ALL the same five summary tables are emptied, so the No choice leaves them
                // with no reduction rows.
                control161001002.DataTableYHS.Rows.Clear();
                control161001002.DataTableCZTDSYS.Rows.Clear();
                control161001002.DataTableFCS.Rows.Clear();
                control161001002.DataTableZYS.Rows.Clear();
                control161001002.DataTableGDZYS.Rows.Clear();
            }
            DataTable dtDataTableSbmx = null;
            if ("10111".Equals(zsxmDmInput)) dtDataTableSbmx = control161001014.DataTableSbmxYHS;
            if ("10112".Equals(zsxmDmInput)) dtDataTableSbmx = control161001011.DataTableSbmxCZTDSYS;
            if ("10110".Equals(zsxmDmInput)) dtDataTableSbmx = control161001012.DataTableSbmxFCS;
            if ("10107".Equals(zsxmDmInput)) dtDataTableSbmx = control161001017.DataTableSbmxZYS;
            if ("10118".Equals(zsxmDmInput)) dtDataTableSbmx = control161001018.DataTableSbmxGDZYS;
            if (!"ALL".Equals(zsxmDmInput))
            {
                prepareRecalculateJmse(dtDataTableOld, dtDataTableSbmx);
            }
            foreach (DataRow row in dtDataTableZH.Rows)
            {
                string zsxmDm = row["zsxmDm"].ToString();
                if ("10111".Equals(zsxmDm) || "10110".Equals(zsxmDm) || "10112".Equals(zsxmDm) || "10107".Equals(zsxmDm) || "10118".Equals(zsxmDm))
                {
                    decimal oldJmse = eTax.Library.Report.ToDecimal(row["yjmse"]);
                    decimal jmse = eTax.Library.Report.ToDecimal(row["jmse"]);
                    // This undoes the reduction: rows whose jmse went above yjmse go back to
                    // yjmse, and ybtse is recomputed without the reduction.
                    if (jmse > oldJmse)
                    {
                        decimal ynse = eTax.Library.Report.ToDecimal(row["ynse"]);
                        decimal yjse = eTax.Library.Report.ToDecimal(row["yjse"]);
                        if ("10111".Equals(zsxmDm))
                        {
                            // The 2022-07-01 cut-over rounding matches calculateJmse, so switching
                            // between Yes and No gives consistent ybtse values.
                            if ((DateTime)row["skssqz"] < new DateTime(2022, 7, 1))
                            {
                                // For example, before the cut-over, ynse 30.06, yjmse 0 and yjse
                                // 30 leave 0.06, so ybtse is 0.
                                if (ynse - oldJmse - yjse < 0.1M) row["ybtse"] = 0M;
                                else if ("101110105".Equals(row["zspmDm"].ToString()) && ynse - oldJmse - yjse >= 0.1M && ynse - oldJmse - yjse < 1) row["ybtse"] = 1M;
                                else row["ybtse"] = eTax.Library.Report.ToDecimal(ynse - oldJmse - yjse, 1);
                            }
                            else
                            {
                                row["ybtse"] = eTax.Library.Report.ToDecimal(ynse - oldJmse - yjse, 2);
                            }
                        }
                        else row["ybtse"] = ynse - oldJmse - yjse;
                        // For example, ynse 200, yjmse 20, jmse 110 and yjse 0 on a 10107 row give
                        // ybtse 180 and jmse 20 again. A row whose jmse is not above yjmse is left
                        // unchanged.
                        row["jmse"] = oldJmse;
                    }
                }
            }
        }

        /// <summary>
        /// 汇总计算附加税金额
        /// </summary>
        public void calculateFjse()
        {
            // Re-totals three surcharge item codes on the summary return from the grid of each
            // checked source: 061001051 for 061001005, 061001040 for 061001038 and 061013048 for
            // 061013047. 10109 adds to rows 18 to 22, 30203 to rows 23 to 27 and 30216 to rows 28
            // to 32, each as jsyj, ynse, jmse, yjse1 and ybtse; relief rows go to gridView10, 11
            // and 12 of 161001002.
            var control161001001 = GetReturn("161001001") as UserControl161001001;
            // All fifteen surcharge cells are zeroed and the detail grids cleared before summing.
            // Without this, each call would add onto the previous totals.
            control161001001.FindCell(18, 1).Value = 0M;
            control161001001.FindCell(19, 1).Value = 0M;
            control161001001.FindCell(20, 1).Value = 0M;
            control161001001.FindCell(21, 1).Value = 0M;
            control161001001.FindCell(22, 1).Value = 0M;
            control161001001.FindCell(23, 1).Value = 0M;
            control161001001.FindCell(24, 1).Value = 0M;
            control161001001.FindCell(25, 1).Value = 0M;
            control161001001.FindCell(26, 1).Value = 0M;
            control161001001.FindCell(27, 1).Value = 0M;
            control161001001.FindCell(28, 1).Value = 0M;
            control161001001.FindCell(29, 1).Value = 0M;
            control161001001.FindCell(30, 1).Value = 0M;
            control161001001.FindCell(31, 1).Value = 0M;
            control161001001.FindCell(32, 1).Value = 0M;

            // The period starts widened from MaxValue and MinValue across the checked source
            // returns. Labels written inside the loops show the range seen so far, not the final
            // one.
            DateTime beginTime = DateTime.MaxValue, endTime = DateTime.MinValue;
            // The three detail grids must be bound to DataTables, since they are cleared with no
            // null check.
            var decTableGrid10 = GetReturn("161001002").GetGridViewByName("gridView10") as GridView;
            var table10 = decTableGrid10.GridControl.DataSource as DataTable;
            table10.Rows.Clear();
            var decTableGrid11 = GetReturn("161001002").GetGridViewByName("gridView11") as GridView;
            var table11 = decTableGrid11.GridControl.DataSource as DataTable;
            table11.Rows.Clear();
            var decTableGrid12 = GetReturn("161001002").GetGridViewByName("gridView12") as GridView;
            var table12 = decTableGrid12.GridControl.DataSource as DataTable;
            table12.Rows.Clear();

            // The three sources are read in a fixed order, and each counts only while its parent
            // return is checked.
            var control = control161001001.ParentReport.userControlReturnList1 as UserControlZHReturnList;
            if (control.ReturnIsChecked("061001005"))
            {
                // The helper whose project is 061001 and whose Returns entry for this return is
                // non-empty supplies the period. Without it, neither the range nor the detail
                // dates are taken from this source.
                ReportHelper rp = Helper.ListChildReportHelper.Find(r => r.ProjectID == "061001" && !string.IsNullOrEmpty(r.Returns["061001005"]));
                if (rp != null)
                {
                    if (beginTime > rp.BeginDate) beginTime = rp.BeginDate;
                    if (endTime < rp.EndDate) endTime = rp.EndDate;
                }
                // The grid of 061001051 is read with no null check, so it must be loaded whenever
                // 061001005 is checked.
                BandedGridView decTableGrid = GetReturn("061001051").GetGridView() as BandedGridView;
                DataTable dataTable = decTableGrid.GridControl.DataSource as DataTable;
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        DataTable dtDetail = null;
                        DataRow dr = dataTable.Rows[i];
                        if (Library.Report.ToString(dr["zsxmDm"]) == "10109")
                        {
                            // Figures from all checked sources add into the same cells. For
                            // example, with both returns checked, 10109 rows with jsyj 100 in
                            // 061001051 and 200 in 061001040 leave 300 in row 18.
                            control161001001.FindCell(18, 1).Value = control161001001.FindCell(18, 1).Value + Library.Report.ToDecimal(dr["jsyj"]);
                            control161001001.FindCell(19, 1).Value = control161001001.FindCell(19, 1).Value + Library.Report.ToDecimal(dr["ynse"]);
                            control161001001.FindCell(20, 1).Value = control161001001.FindCell(20, 1).Value + Library.Report.ToDecimal(dr["jmse"]);
                            control161001001.FindCell(21, 1).Value = control161001001.FindCell(21, 1).Value + Library.Report.ToDecimal(dr["yjse1"]);
                            control161001001.FindCell(22, 1).Value = control161001001.FindCell(22, 1).Value + Library.Report.ToDecimal(dr["ybtse"]);
                            control161001001.labelR18C2.Text = beginTime.ToString("yyyy-MM-dd");
                            control161001001.labelR18C3.Text = endTime.ToString("yyyy-MM-dd");
                            dtDetail = table10;
                        }
                        if (Library.Report.ToString(dr["zsxmDm"]) == "30203")
                        {
                            control161001001.FindCell(23, 1).Value = control161001001.FindCell(23, 1).Value + Library.Report.ToDecimal(dr["jsyj"]);
                            control161001001.FindCell(24, 1).Value = control161001001.FindCell(24, 1).Value + Library.Report.ToDecimal(dr["ynse"]);
                            control161001001.FindCell(25, 1).Value = control161001001.FindCell(25, 1).Value + Library.Report.ToDecimal(dr["jmse"]);
                            control161001001.FindCell(26, 1).Value = control161001001.FindCell(26, 1).Value + Library.Report.ToDecimal(dr["yjse1"]);
                            control161001001.FindCell(27, 1).Value = control161001001.FindCell(27, 1).Value + Library.Report.ToDecimal(dr["ybtse"]);
                            control161001001.labelR23C2.Text = beginTime.ToString("yyyy-MM-dd");
                            control161001001.labelR23C3.Text = endTime.ToString("yyyy-MM-dd");
                            dtDetail = table11;
                        }
                        if (Library.Report.ToString(dr["zsxmDm"]) == "30216")
                        {
                            control161001001.FindCell(28, 1).Value = control161001001.FindCell(28, 1).Value + Library.Report.ToDecimal(dr["jsyj"]);
                            control161001001.FindCell(29, 1).Value = control161001001.FindCell(29, 1).Value + Library.Report.ToDecimal(dr["ynse"]);
                            control161001001.FindCell(30, 1).Value = control161001001.FindCell(30, 1).Value + Library.Report.ToDecimal(dr["jmse"]);
                            control161001001.FindCell(31, 1).Value = control161001001.FindCell(31, 1).Value + Library.Report.ToDecimal(dr["yjse1"]);
                            control161001001.FindCell(32, 1).Value = control161001001.FindCell(32, 1).Value + Library.Report.ToDecimal(dr["ybtse"]);
                            control161001001.labelR28C2.Text = beginTime.ToString("yyyy-MM-dd");
                            control161001001.labelR28C3.Text = endTime.ToString("yyyy-MM-dd");
                            dtDetail = table12;
                        }
                        // Only rows with positive relief become detail rows.
                        if (dtDetail != null && Library.Report.ToDecimal(dr["jmse"]) > 0)
                        {
                            DataRow nrow = dtDetail.NewRow();
                            nrow["zspmDm"] = dr["zspmDm"];
                            nrow["jmxzdm"] = dr["ssjmxzDm"];
                            // jmxzdm takes ssjmxzDm, and the label joins it with the grid's
                            // display text for that column, separated by a bar.
                            nrow["jmxzdmhxmmc"] = dr["ssjmxzDm"].ToString() + "|" + decTableGrid.GetRowCellDisplayText(i, "ssjmxzDm");
                            nrow["jmse"] = dr["jmse"];
                            // Detail rows carry this source's own period, not the widened range
                            // shown on the labels.
                            if (rp != null)
                            {
                                nrow["skssqq"] = rp.BeginDate;
                                nrow["skssqz"] = rp.EndDate;
                            }
                            dtDetail.Rows.Add(nrow);
                        }
                    }
                }
            }
            // The second source uses the same helper rule, with project 061001 and return
            // 061001038.
            if (control.ReturnIsChecked("061001038"))
            {
                ReportHelper rp = Helper.ListChildReportHelper.Find(r => r.ProjectID == "061001" && !string.IsNullOrEmpty(r.Returns["061001038"]));
                if (rp != null)
                {
                    if (beginTime > rp.BeginDate) beginTime = rp.BeginDate;
                    if (endTime < rp.EndDate) endTime = rp.EndDate;
                }
                BandedGridView decTableGrid = GetReturn("061001040").GetGridView() as BandedGridView;
                DataTable dataTable = decTableGrid.GridControl.DataSource as DataTable;
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        DataTable dtDetail = null;
                        DataRow dr = dataTable.Rows[i];
                        if (Library.Report.ToString(dr["zsxmDm"]) == "10109")
                        {
                            control161001001.FindCell(18, 1).Value = control161001001.FindCell(18, 1).Value + Library.Report.ToDecimal(dr["jsyj"]);
                            control161001001.FindCell(19, 1).Value = control161001001.FindCell(19, 1).Value + Library.Report.ToDecimal(dr["ynse"]);
                            control161001001.FindCell(20, 1).Value = control161001001.FindCell(20, 1).Value + Library.Report.ToDecimal(dr["jmse"]);
                            control161001001.FindCell(21, 1).Value = control161001001.FindCell(21, 1).Value + Library.Report.ToDecimal(dr["yjse1"]);
                            control161001001.FindCell(22, 1).Value = control161001001.FindCell(22, 1).Value + Library.Report.ToDecimal(dr["ybtse"]);
                            control161001001.labelR18C2.Text = beginTime.ToString("yyyy-MM-dd");
                            control161001001.labelR18C3.Text = endTime.ToString("yyyy-MM-dd");
                            dtDetail = table10;
                        }
                        if (Library.Report.ToString(dr["zsxmDm"]) == "30203")
                        {
                            control161001001.FindCell(23, 1).Value = control161001001.FindCell(23, 1).Value + Library.Report.ToDecimal(dr["jsyj"]);
                            control161001001.FindCell(24, 1).Value = control161001001.FindCell(24, 1).Value + Library.Report.ToDecimal(dr["ynse"]);
                            control161001001.FindCell(25, 1).Value = control161001001.FindCell(25, 1).Value + Library.Report.ToDecimal(dr["jmse"]);
                            control161001001.FindCell(26, 1).Value = control161001001.FindCell(26, 1).Value + Library.Report.ToDecimal(dr["yjse1"]);
                            control161001001.FindCell(27, 1).Value = control161001001.FindCell(27, 1).Value + Library.Report.ToDecimal(dr["ybtse"]);
                            control161001001.labelR23C2.Text = beginTime.ToString("yyyy-MM-dd");
                            control161001001.labelR23C3.Text = endTime.ToString("yyyy-MM-dd");
                            dtDetail = table11;
                        }
                        if (Library.Report.ToString(dr["zsxmDm"]) == "30216")
                        {
                            control161001001.FindCell(28, 1).Value = control161001001.FindCell(28, 1).Value + Library.Report.ToDecimal(dr["jsyj"]);
                            control161001001.FindCell(29, 1).Value = control161001001.FindCell(29, 1).Value + Library.Report.ToDecimal(dr["ynse"]);
                            control161001001.FindCell(30, 1).Value = control161001001.FindCell(30, 1).Value + Library.Report.ToDecimal(dr["jmse"]);
                            control161001001.FindCell(31, 1).Value = control161001001.FindCell(31, 1).Value + Library.Report.ToDecimal(dr["yjse1"]);
                            control161001001.FindCell(32, 1).Value = control161001001.FindCell(32, 1).Value + Library.Report.ToDecimal(dr["ybtse"]);
                            control161001001.labelR28C2.Text = beginTime.ToString("yyyy-MM-dd");
                            control161001001.labelR28C3.Text = endTime.ToString("yyyy-MM-dd");
                            dtDetail = table12;
                        }
                        if (dtDetail != null && Library.Report.ToDecimal(dr["jmse"]) > 0)
                        {
                            DataRow nrow = dtDetail.NewRow();
                            nrow["zspmDm"] = dr["zspmDm"];
                            nrow["jmxzdm"] = dr["ssjmxzDm"];
                            nrow["jmxzdmhxmmc"] = dr["ssjmxzDm"].ToString() + "|" + decTableGrid.GetRowCellDisplayText(i, "ssjmxzDm");
                            nrow["jmse"] = dr["jmse"];
                            if (rp != null)
                            {
                                nrow["skssqq"] = rp.BeginDate;
                                nrow["skssqz"] = rp.EndDate;
                            }
                            dtDetail.Rows.Add(nrow);
                        }
                    }
                }
            }
            // The third source looks up its helper under project 061013.
            if (control.ReturnIsChecked("061013047"))
            {
                ReportHelper rp = Helper.ListChildReportHelper.Find(r => r.ProjectID == "061013" && !string.IsNullOrEmpty(r.Returns["061013047"]));
                if (rp != null)
                {
                    if (beginTime > rp.BeginDate) beginTime = rp.BeginDate;
                    if (endTime < rp.EndDate) endTime = rp.EndDate;
                }
                BandedGridView decTableGrid = GetReturn("061013048").GetGridView() as BandedGridView;
                DataTable dataTable = decTableGrid.GridControl.DataSource as DataTable;
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        DataTable dtDetail = null;
                        DataRow dr = dataTable.Rows[i];
                        if (Library.Report.ToString(dr["zsxmDm"]) == "10109")
                        {
                            control161001001.FindCell(18, 1).Value = control161001001.FindCell(18, 1).Value + Library.Report.ToDecimal(dr["jsyj"]);
                            control161001001.FindCell(19, 1).Value = control161001001.FindCell(19, 1).Value + Library.Report.ToDecimal(dr["ynse"]);
                            control161001001.FindCell(20, 1).Value = control161001001.FindCell(20, 1).Value + Library.Report.ToDecimal(dr["jmse"]);
                            control161001001.FindCell(21, 1).Value = control161001001.FindCell(21, 1).Value + Library.Report.ToDecimal(dr["yjse1"]);
                            control161001001.FindCell(22, 1).Value = control161001001.FindCell(22, 1).Value + Library.Report.ToDecimal(dr["ybtse"]);
                            control161001001.labelR18C2.Text = beginTime.ToString("yyyy-MM-dd");
                            control161001001.labelR18C3.Text = endTime.ToString("yyyy-MM-dd");
                            dtDetail = table10;
                        }
                        if (Library.Report.ToString(dr["zsxmDm"]) == "30203")
                        {
                            control161001001.FindCell(23, 1).Value = control161001001.FindCell(23, 1).Value + Library.Report.ToDecimal(dr["jsyj"]);
                            control161001001.FindCell(24, 1).Value = control161001001.FindCell(24, 1).Value + Library.Report.ToDecimal(dr["ynse"]);
                            control161001001.FindCell(25, 1).Value = control161001001.FindCell(25, 1).Value + Library.Report.ToDecimal(dr["jmse"]);
                            control161001001.FindCell(26, 1).Value = control161001001.FindCell(26, 1).Value + Library.Report.ToDecimal(dr["yjse1"]);
                            control161001001.FindCell(27, 1).Value = control161001001.FindCell(27, 1).Value + Library.Report.ToDecimal(dr["ybtse"]);
                            control161001001.labelR23C2.Text = beginTime.ToString("yyyy-MM-dd");
                            control161001001.labelR23C3.Text = endTime.ToString("yyyy-MM-dd");
                            dtDetail = table11;
                        }
                        if (Library.Report.ToString(dr["zsxmDm"]) == "30216")
                        {
                            control161001001.FindCell(28, 1).Value = control161001001.FindCell(28, 1).Value + Library.Report.ToDecimal(dr["jsyj"]);
                            control161001001.FindCell(29, 1).Value = control161001001.FindCell(29, 1).Value + Library.Report.ToDecimal(dr["ynse"]);
                            control161001001.FindCell(30, 1).Value = control161001001.FindCell(30, 1).Value + Library.Report.ToDecimal(dr["jmse"]);
                            control161001001.FindCell(31, 1).Value = control161001001.FindCell(31, 1).Value + Library.Report.ToDecimal(dr["yjse1"]);
                            control161001001.FindCell(32, 1).Value = control161001001.FindCell(32, 1).Value + Library.Report.ToDecimal(dr["ybtse"]);
                            control161001001.labelR28C2.Text = beginTime.ToString("yyyy-MM-dd");
                            control161001001.labelR28C3.Text = endTime.ToString("yyyy-MM-dd");
                            dtDetail = table12;
                        }
                        if (dtDetail != null && Library.Report.ToDecimal(dr["jmse"]) > 0)
                        {
                            DataRow nrow = dtDetail.NewRow();
                            nrow["zspmDm"] = dr["zspmDm"];
                            nrow["jmxzdm"] = dr["ssjmxzDm"];
                            nrow["jmxzdmhxmmc"] = dr["ssjmxzDm"].ToString() + "|" + decTableGrid.GetRowCellDisplayText(i, "ssjmxzDm");
                            nrow["jmse"] = dr["jmse"];
                            if (rp != null)
                            {
                                nrow["skssqq"] = rp.BeginDate;
                                nrow["skssqz"] = rp.EndDate;
                            }
                            dtDetail.Rows.Add(nrow);
                        }
                    }
                }
            }

            // The detail return is refreshed once, after the three tables are rebuilt.
            var decTable = GetReturn("161001002") as UserControl161001002;
            decTable.RefreshGridLocation();
        }

        /// <summary>
        /// Asks the child mediators of 061001005, 061001038 and 061015003 in turn, skipping any
        /// whose return is unchecked, and returns true as soon as one does. Unlike PopValidate, the
        /// report and mediator type names are fixed strings rather than built from the helper.
        /// </summary>
        public override bool PopDlgAfterCheckSuccess(object reportData)
        {
            UserControl161001001 control161001001 = GetReturn("161001001") as UserControl161001001;
            // The post-check dialog is delegated to the child Mediators of these three returns.
            // The first one that returns true stops the loop.
            if (((control161001001.ParentReport.userControlReturnList1 as UserControlZHReturnList)).ReturnIsChecked("061001005") ||
                ((control161001001.ParentReport.userControlReturnList1 as UserControlZHReturnList)).ReturnIsChecked("061001038") || ((control161001001.ParentReport.userControlReturnList1 as UserControlZHReturnList)).ReturnIsChecked("061015003"))
            {
                // Every child helper is examined, and its runtime type picks which fixed assembly
                // and mediator names apply; a helper matching none of the three types is passed
                // over.
                foreach (ReportHelper helper in Helper.ListChildReportHelper)
                {
                    if (helper is Data.Report.Helper.T061001.T061001005Helper && ((control161001001.ParentReport.userControlReturnList1 as UserControlZHReturnList)).ReturnIsChecked("061001005"))
                    {
                        string raPath = System.IO.Path.Combine(Application.StartupPath, "RAC");
                        string projectId = helper.ProjectID;
                        string assembly = System.IO.Path.Combine(raPath, helper.GetAssemblyName(string.Empty));
                        System.Reflection.Assembly rasInterface = System.Reflection.Assembly.LoadFile(assembly);
                        // The report type is created from a fixed name; the mediator, when
                        // present, decides the result.
                        UserControlReportBase userControlReportBase = rasInterface.CreateInstance("eTax.TaxForm.T061001.T061001005.UserControlReportT061001005") as UserControlReportBase;
                        // 获取Mediator.cs
                        string mediatorName = "eTax.TaxForm.T061001.T061001005.Mediator";
                        MediatorBase mediatorBase = new MediatorBase();
                        if (rasInterface.GetType(mediatorName) != null)
                            mediatorBase = rasInterface.CreateInstance(mediatorName) as MediatorBase;
                        mediatorBase.Helper = helper;
                        mediatorBase.ReportControl = ReportControl;
                        bool returnValue = mediatorBase.PopDlgAfterCheckSuccess(reportData);
                        // true ends the method at once; false moves on to the next test or helper.
                        if (returnValue) return returnValue;
                    }
                    if (helper is Data.Report.Helper.T061001.T061001038Helper && ((control161001001.ParentReport.userControlReturnList1 as UserControlZHReturnList)).ReturnIsChecked("061001038"))
                    {
                        string raPath = System.IO.Path.Combine(Application.StartupPath, "RAC");
                        string projectId = helper.ProjectID;
                        string assembly = System.IO.Path.Combine(raPath, helper.GetAssemblyName(string.Empty));
                        System.Reflection.Assembly rasInterface = System.Reflection.Assembly.LoadFile(assembly);
                        UserControlReportBase userControlReportBase = rasInterface.CreateInstance("eTax.TaxForm.T061001.T061001038.UserControlReportT061001038") as UserControlReportBase;
                        // 获取Mediator.cs
                        string mediatorName = "eTax.TaxForm.T061001.T061001038.Mediator";
                        MediatorBase mediatorBase = new MediatorBase();
                        if (rasInterface.GetType(mediatorName) != null)
                            mediatorBase = rasInterface.CreateInstance(mediatorName) as MediatorBase;
                        mediatorBase.Helper = helper;
                        mediatorBase.ReportControl = ReportControl;
                        bool returnValue = mediatorBase.PopDlgAfterCheckSuccess(reportData);
                        if (returnValue) return returnValue;
                    }
                    if (helper is Data.Report.Helper.T061015.T061015003Helper && ((control161001001.ParentReport.userControlReturnList1 as UserControlZHReturnList)).ReturnIsChecked("061015003"))
                    {
                        string raPath = System.IO.Path.Combine(Application.StartupPath, "RAC");
                        string projectId = helper.ProjectID;
                        string assembly = System.IO.Path.Combine(raPath, helper.GetAssemblyName(string.Empty));
                        System.Reflection.Assembly rasInterface = System.Reflection.Assembly.LoadFile(assembly);
                        UserControlReportBase userControlReportBase = rasInterface.CreateInstance("eTax.TaxForm.T061015.T061015003.UserControlReportT061015003") as UserControlReportBase;
                        // 获取Mediator.cs
                        string mediatorName = "eTax.TaxForm.T061015.T061015003.Mediator";
                        MediatorBase mediatorBase = new MediatorBase();
                        if (rasInterface.GetType(mediatorName) != null)
                            mediatorBase = rasInterface.CreateInstance(mediatorName) as MediatorBase;
                        mediatorBase.Helper = helper;
                        mediatorBase.ReportControl = ReportControl;
                        bool returnValue = mediatorBase.PopDlgAfterCheckSuccess(reportData);
                        if (returnValue) return returnValue;
                    }
                }
            }
            // false when no listed return is checked or no child mediator returned true.
            return false;
        }
    }
}
