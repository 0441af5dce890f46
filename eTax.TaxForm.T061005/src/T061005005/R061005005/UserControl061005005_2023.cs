/*
 * Drives the on-screen withholding report: seven item rows and a totals row across eight amount
 * columns, plus a reduction editor in each item row. The constructor lays out the cell grid.
 * LoadRegistrationData2UI fills the header and period, and for a new report prefills the
 * year-to-date columns. LoadReportData2UI then builds the reduction editors, enables them by date
 * and verified item, loads the rates and restores a saved report with its totals. Choosing a
 * reduction in an editor recomputes that row's column 7 through popupContainerEdit1_TextChanged.
 * Save rebuilds the declaration from the cells of verified rows and takes the balance due from
 * cell (8, 4), while the arrayRow lists shared by getCellWrite and ReadOnlyCell decide which cells
 * accept input.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM.ReportSetB;
using eTax.Data.Report.Helper.T061005;
using DevExpress.XtraEditors.Repository;
using eTax.Data.Register.DJ;
using eTax.Data.Register.SB.T061005;
using bgbskmxList = eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow;
using zspmGridlbVO = eTax.Data.Register.SB.DeductionQualification.TaxSubItemGridVO;
using bgbxx = eTax.Data.Report.DOM.ReportSetB.ChangeInfo;
using dkdjzqjyyhsSBVO = eTax.Data.Report.DOM.ReportSetB.WithholdingExemptionDeclaration;

namespace eTax.TaxForm.T061005.T061005005.R061005005
{
    /// <summary>
    /// Entry control for the withholding report: rows 1 to 7 are the tax items, row 8 their totals,
    /// columns 1 to 8 the amounts.
    /// </summary>
    public class UserControl061005005_2023 : UserControlReturnBase
    {
        /// <summary>
        /// Cells are stacked 28 pixels high from y 45, so row 8 lands at 45 + 7 × 28 = 241, the
        /// same y as the 合计 label labelR8C1 from InitializeComponent.
        /// </summary>
        public UserControl061005005_2023()
        {
            // Has to come before the ShowRedStar settings below, because it is what creates the
            // labelR1C* fields they touch.
            InitializeComponent();
            // Column numbers follow data order, not screen order. For example, column 2 sits at x
            // 839, right of column 4 at 684, and x 384 holds the reduction editor.
            base.CreateControls(45, 164, 1, 8, 1, 1, 150, 28);//本期成交
            base.CreateControls(45, 839, 1, 8, 1, 2, 150, 28);//本年累计成交
            // The 70-pixel width matches the 税率 header labelR1C4 at x 314, which is also 70 wide.
            base.CreateControls(45, 314, 1, 8, 1, 3, 70, 28);//税率
            base.CreateControls(45, 684, 1, 8, 1, 4, 155, 28);//本期代扣
            base.CreateControls(45, 989, 1, 8, 1, 5, 150, 28);//本年已入库
            base.CreateControls(45, 1289, 1, 8, 1, 6, 150, 28);//本年累计入库税款
            // Column 7 starts at x 534, exactly where the 150-wide reduction editors placed at x
            // 384 end. It is the column the popup handler writes.
            base.CreateControls(45, 534, 1, 8, 1, 7, 155, 28);//本期减免税款
            base.CreateControls(45, 1139, 1, 8, 1, 8, 150, 28);//本年累计减免

            // Row 8 column 4 is the balance-due total, hence the emphasis.
            FindCell(8, 4).ForeColor = System.Drawing.Color.Blue;
            FindCell(8, 4).Font = new System.Drawing.Font("宋体", (float)10, System.Drawing.FontStyle.Bold);
            // Label numbers do not follow column numbers. Stars go on the item header and on the
            // headers of columns 1, 2, 3, 4, 5 and 8 (labelR1C10 heads column 8). The headers of
            // columns 6 and 7 and of the reduction column (labelR1C7, labelR1C9, labelR1C8) stay
            // unstarred.
            labelR1C1.ShowRedStar = true;
            labelR1C2.ShowRedStar = true;
            labelR1C3.ShowRedStar = true;
            labelR1C4.ShowRedStar = true;
            labelR1C5.ShowRedStar = true;
            labelR1C6.ShowRedStar = true;
            labelR1C10.ShowRedStar = true;
            // Row 8 is left out because its rate cell is empty (EmptyCell).
            for (int i = 1; i < 8; i++)
            {
                FindCell(i, 3).DecimalFormat = "#0.#####0";
                // Six places is also the precision LoadReportData2UI uses when it reads sl1 with
                // Report.ToDecimal(k.sl1, 6).
                FindCell(i, 3).DecimalRound = 6;
            }
        }
        /// <summary>
        /// Only cell (8, 4) answers true. Save reads that same cell for ParentReport.BalanceDue, so
        /// moving the total means changing both places together.
        /// </summary>
        public override bool BalanceDueCell(int row, int column)//应补退
        {
            if (row == 8 && column == 4)
                return true;
            else
                return false;
        }
#region 业务字段提取

        private string GetStringByName(object ob, string name)
        {
            // Null becomes an empty string.
            string v = Report.GetStringByName(ob, name);
            if (v != null)
            {
                return v;
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// The load methods dereference this property without a null check, so helper has to be a
        /// T061005005Helper by the time they run.
        /// </summary>
        private T061005005Helper DKDJHelper
        {
            // The as-cast yields null when helper is another type.
            get { return helper as T061005005Helper; }
        }
        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }
#endregion

        /// <summary>
        /// Both load methods branch on this being null to tell a new report from a saved one.
        /// </summary>
        private HXZGSB00116Request Root
        {
            get
            {
                // Null for a new report; the period then comes from helper and the year-to-date
                // values from SB01800Response.
                return helper.ReportData as HXZGSB00116Request;
            }
        }
        /// <summary>
        /// The steps run in a fixed order: header texts, then the period and year-to-date prefill
        /// (new reports only), then getCellWrite, then the registration lookup that Save needs
        /// later.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The name and identifier texts come from the current account, not from the saved
            // bgbxx, so a reopened report shows the account's present values.
            nsrmc.Text = "扣缴义务人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "扣缴义务人识别号（统一社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // The fill date is helper.Now every time the control loads, for example 2023-09-01,
            // and not the sbrq1 time written by an earlier Save.
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

            // A saved report gets its period from the saved data in LoadReportData2UI instead.
            if (Root == null)
            {
                dateTimePicker1.Value = this.helper.BeginDate;
                dateTimePicker2.Value = this.helper.EndDate;
            }
            // Year-to-date amounts are prefilled only for a new report; a saved report restores
            // them in LoadReportData2UI instead. Columns 5 and 6 both start from bnljrkje.
            if (Root == null && DKDJHelper.SB01800Response != null && DKDJHelper.SB01800Response.sbxx != null && DKDJHelper.SB01800Response.sbxx.cwgzPzhvo != null && DKDJHelper.SB01800Response.sbxx.cwgzPzhvo.bgbskmx != null && DKDJHelper.SB01800Response.sbxx.cwgzPzhvo.bgbskmx.Count > 0)
            {
                // Each matching entry overwrites its row's cells, so when two entries share a code
                // the later entry's values stay.
                foreach (bgbskmxList k in DKDJHelper.SB01800Response.sbxx.cwgzPzhvo.bgbskmx)
                {
                    // Codes map to rows in RowName order; an entry with any other code is ignored.
                    if (k.zspmDm == "101110301")
                    {
                        // Only columns 2, 5, 6 and 8 are prefilled. Columns 1, 4 and 7 of a new
                        // report stay at their initial value, and the rate in column 3 is filled
                        // later by LoadReportData2UI.
                        FindCell(1, 2).Value = Report.ToDecimal(k.bnljjyje);
                        FindCell(1, 5).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(1, 6).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(1, 8).Value = Report.ToDecimal(k.bnljjmse);
                    }
                    else if (k.zspmDm == "101110302")
                    {
                        FindCell(2, 2).Value = Report.ToDecimal(k.bnljjyje);
                        FindCell(2, 5).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(2, 6).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(2, 8).Value = Report.ToDecimal(k.bnljjmse);
                    }
                    else if (k.zspmDm == "101110303")
                    {
                        FindCell(3, 2).Value = Report.ToDecimal(k.bnljjyje);
                        FindCell(3, 5).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(3, 6).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(3, 8).Value = Report.ToDecimal(k.bnljjmse);
                    }
                    else if (k.zspmDm == "101110304")
                    {
                        FindCell(4, 2).Value = Report.ToDecimal(k.bnljjyje);
                        FindCell(4, 5).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(4, 6).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(4, 8).Value = Report.ToDecimal(k.bnljjmse);
                    }
                    else if (k.zspmDm == "101110306")
                    {
                        FindCell(5, 2).Value = Report.ToDecimal(k.bnljjyje);
                        FindCell(5, 5).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(5, 6).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(5, 8).Value = Report.ToDecimal(k.bnljjmse);
                    }
                    else if (k.zspmDm == "101110307")
                    {
                        FindCell(6, 2).Value = Report.ToDecimal(k.bnljjyje);
                        FindCell(6, 5).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(6, 6).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(6, 8).Value = Report.ToDecimal(k.bnljjmse);
                    }
                    else if (k.zspmDm == "101119903")
                    {
                        FindCell(7, 2).Value = Report.ToDecimal(k.bnljjyje);
                        FindCell(7, 5).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(7, 6).Value = Report.ToDecimal(k.bnljrkje);
                        FindCell(7, 8).Value = Report.ToDecimal(k.bnljjmse);
                    }
                }
            }
            // Must run before cells are queried for read-only state, as it opens column 1 of
            // verified rows.
            getCellWrite();

            // Kept for Save, which takes yhzh from it.
            Response098Ruselt = this.helper.CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00098Response)) as HXZGDJ00098Response;
            
        }

        /// <summary>
        /// Returns the first entry with the given code, or null when there is none or the response
        /// is missing.
        /// </summary>
        public bgbskmxList getBgbskmxByZspmDm(string zspmDm)
        {
            // This is the same null chain the prefill uses. A missing level anywhere from
            // SB01800Response down to bgbskmx gives null rather than an exception.
            if (DKDJHelper.SB01800Response != null && DKDJHelper.SB01800Response.sbxx != null && DKDJHelper.SB01800Response.sbxx.cwgzPzhvo != null && DKDJHelper.SB01800Response.sbxx.cwgzPzhvo.bgbskmx != null && DKDJHelper.SB01800Response.sbxx.cwgzPzhvo.bgbskmx.Count > 0)
            {
                foreach (bgbskmxList k in DKDJHelper.SB01800Response.sbxx.cwgzPzhvo.bgbskmx)
                {
                    if ((k.zspmDm == zspmDm))
                    {
                        // The first match is returned. The prefill loop, by contrast, leaves the
                        // values of the last matching entry in the row.
                        return k;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// The order here matters: create the editors, hook their change handler and disable them,
        /// enable them by date and verified item, fill the rates, and only then restore saved rows
        /// and sum the totals.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // One editor per row 1 to 7 in the column at x 384, under labelR1C8. They are 28
            // pixels apart to line up with the cell rows that start at y 45.
            System.Drawing.Point cls1Location = new System.Drawing.Point(384, 45);
            // Each step is 28 pixels: row n sits at 45 + 28 × (n − 1). For row 7 that is 45 + 6 ×
            // 28 = 213, the y of the row 7 label etaxLabel1.
            System.Drawing.Point cls2Location = new System.Drawing.Point(384, 73);
            System.Drawing.Point cls3Location = new System.Drawing.Point(384, 101);
            System.Drawing.Point cls4Location = new System.Drawing.Point(384, 129);
            System.Drawing.Point cls5Location = new System.Drawing.Point(384, 157);
            System.Drawing.Point cls6Location = new System.Drawing.Point(384, 185);
            System.Drawing.Point cls7Location = new System.Drawing.Point(384, 213);
            // Same 150 × 28 size as a cell, so the editors end at x 534, where column 7 begins.
            System.Drawing.Size cellSize = new System.Drawing.Size(150, 28);
            // The clause begins with "and" and no leading space, so DeductionFilter has to end
            // with whitespace for the condition to parse.
            string sqlWhere = this.helper.DeductionFilter + "and b.SSJMXZ_DM in('0009081526','0009081505','0009012706')";
            // All seven editors share one filter. The numbers 1 to 7 passed here are the row
            // numbers FindContainerEditByRow is later asked for.
            this.CreateDeductionCell(cls1Location, cellSize, 1, sqlWhere);
            this.CreateDeductionCell(cls2Location, cellSize, 2, sqlWhere);
            this.CreateDeductionCell(cls3Location, cellSize, 3, sqlWhere);
            this.CreateDeductionCell(cls4Location, cellSize, 4, sqlWhere);
            this.CreateDeductionCell(cls5Location, cellSize, 5, sqlWhere);
            this.CreateDeductionCell(cls6Location, cellSize, 6, sqlWhere);
            this.CreateDeductionCell(cls7Location, cellSize, 7, sqlWhere);
            // Editors start disabled. The handler is attached before the saved selections are
            // restored, so restoring also recomputes column 7.
            for (int i = 1; i <= 7; i++)
            {
                // The handler is attached to each editor before the enabling check. Editors that
                // stay disabled still have it, so a value set from code on them also recomputes
                // column 7.
                DevExpress.XtraEditors.PopupContainerEdit editor = this.FindContainerEditByRow(i);
                editor.EditValueChanged += new EventHandler(this.popupContainerEdit1_TextChanged);
                this.FindContainerEditByRow(i).Enabled = false;
            }

            // Editors are enabled only when the end date is strictly after 2023-08-28, with time
            // counted, and only for verified items. Row 7 is never enabled by this loop.
            if (helper.EndDate.CompareTo(new DateTime(2023, 8, 28)) > 0)
            {
                // Worked example: an EndDate of exactly 2023-08-28 00:00:00 compares equal and
                // leaves every editor disabled, while 2023-08-31 enables the editors of verified
                // items. Only the enabling depends on the date; rates and saved values below load
                // for any date.
                for (int i = 0; i < helper.CurrentVerifiedTaxInfo.Count; i++)
                {
                    if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110301")
                        FindContainerEditByRow(1).Enabled = true;
                    else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110302")
                        FindContainerEditByRow(2).Enabled = true;
                    else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110303")
                        FindContainerEditByRow(3).Enabled = true;
                    else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110304")
                        FindContainerEditByRow(4).Enabled = true;
                    else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110306")
                        FindContainerEditByRow(5).Enabled = true;
                    else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110307")
                        FindContainerEditByRow(6).Enabled = true;
                }
            }

            // Rates have to be in column 3 before the saved rows below are restored, since
            // restoring a selection computes column 7 from them.
            if (DKDJHelper.SB00114Response != null && DKDJHelper.SB00114Response.zspmGrid != null && DKDJHelper.SB00114Response.zspmGrid.Count > 0)
            {
                // Rates are loaded for saved reports too, so column 3 always shows the current
                // SB00114Response rate and not the sl1 stored with the report. When two entries
                // share a code, the later one's rate stays.
                foreach (zspmGridlbVO k in DKDJHelper.SB00114Response.zspmGrid)
                {
                    // The codes map to the same rows here as in RowName, the prefill and Save.
                    // Changing one mapping without the others would put a rate on the wrong item.
                    if (k.zspmDm == "101110301")
                    {
                        // Six decimals, matching DecimalRound on column 3.
                        FindCell(1, 3).Value = Report.ToDecimal(k.sl1, 6); ;
                    }
                    else if (k.zspmDm == "101110302")
                    {
                        FindCell(2, 3).Value = Report.ToDecimal(k.sl1, 6); ;
                    }
                    else if (k.zspmDm == "101110303")
                    {
                        FindCell(3, 3).Value = Report.ToDecimal(k.sl1, 6); ;
                    }
                    else if (k.zspmDm == "101110304")
                    {
                        FindCell(4, 3).Value = Report.ToDecimal(k.sl1, 6); ;
                    }
                    else if (k.zspmDm == "101110306")
                    {
                        FindCell(5, 3).Value = Report.ToDecimal(k.sl1, 6); ;
                    }
                    else if (k.zspmDm == "101110307")
                    {
                        FindCell(6, 3).Value = Report.ToDecimal(k.sl1, 6); ;
                    }
                    else if (k.zspmDm == "101119903")
                    {
                        FindCell(7, 3).Value = Report.ToDecimal(k.sl1, 6); ;
                    }
                }
            }

            // Only a saved report reaches this block. A new report keeps the year-to-date prefill
            // and its empty current-period cells.
            if (Root != null)
            {
                // Without bgbxx the pickers keep their designer values, because
                // LoadRegistrationData2UI fills them only when Root is null. DateTime.Parse reads
                // the text with the current culture and throws FormatException on text it cannot
                // read.
                if (Root.dkdjzqjyyhsSBVO.bgbxx != null)
                {
                    // Parsed back from the "yyy-MM-dd" text that Save writes.
                    dateTimePicker1.Value = DateTime.Parse(this.Root.dkdjzqjyyhsSBVO.bgbxx.skssqq);
                    dateTimePicker2.Value = DateTime.Parse(this.Root.dkdjzqjyyhsSBVO.bgbxx.skssqz);
                }
                // A list that is non-null but empty makes the RemoveAt(0) below throw
                // ArgumentOutOfRangeException.
                if (Root.dkdjzqjyyhsSBVO.bgbskmx != null)
                {
                    // The first entry is the empty row that the VO's constructor adds before the
                    // saved rows are read in; it is removed from Root's own list before matching.
                    Root.dkdjzqjyyhsSBVO.bgbskmx.RemoveAt(0);
                    // Entries are matched by code, not by position. If two entries share a code,
                    // the row keeps the later one's values, but both are added into row 8.
                    for (int i = 0; i < Root.dkdjzqjyyhsSBVO.bgbskmx.Count; i++)
                    {
                        if (Root.dkdjzqjyyhsSBVO.bgbskmx[i].zspmDm == "101110301")
                        {
                            // Each branch fills columns 1, 2 and 4 to 8 from the same field names
                            // Save writes, for example bqjyzrje into column 1 and bnljjmse into
                            // column 8. Column 3 is left with the rate just loaded.
                            FindCell(1, 1).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjyzrje);
                            FindCell(1, 2).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjyje);
                            FindCell(1, 4).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqdkdjje);
                            FindCell(1, 5).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnrkje);
                            FindCell(1, 6).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljrkje);
                            FindCell(1, 7).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjmse);
                            FindCell(1, 8).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjmse);
                            // Restoring the selection as "code|item" raises EditValueChanged when
                            // the value changes. The handler attached earlier then recomputes
                            // column 7 from columns 1 and 3 and replaces the saved value set just
                            // above; the same holds for every row below. Columns 1 and 3 are
                            // already filled at this point.
                            if (!string.IsNullOrEmpty(Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm))
                            {
                                ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(1)).EditValue = Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm + "|" + Root.dkdjzqjyyhsSBVO.bgbskmx[i].swsxDm;
                            }
                        }
                        else if (Root.dkdjzqjyyhsSBVO.bgbskmx[i].zspmDm == "101110302")
                        {
                            FindCell(2, 1).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjyzrje);
                            FindCell(2, 2).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjyje);
                            FindCell(2, 4).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqdkdjje);
                            FindCell(2, 5).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnrkje);
                            FindCell(2, 6).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljrkje);
                            FindCell(2, 7).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjmse);
                            FindCell(2, 8).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjmse);
                            if (!string.IsNullOrEmpty(Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm))
                            {
                                ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(2)).EditValue = Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm + "|" + Root.dkdjzqjyyhsSBVO.bgbskmx[i].swsxDm;
                            }
                        }
                        else if (Root.dkdjzqjyyhsSBVO.bgbskmx[i].zspmDm == "101110303")
                        {
                            FindCell(3, 1).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjyzrje);
                            FindCell(3, 2).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjyje);
                            FindCell(3, 4).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqdkdjje);
                            FindCell(3, 5).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnrkje);
                            FindCell(3, 6).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljrkje);
                            FindCell(3, 7).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjmse);
                            FindCell(3, 8).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjmse);
                            if (!string.IsNullOrEmpty(Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm))
                            {
                                ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(3)).EditValue = Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm + "|" + Root.dkdjzqjyyhsSBVO.bgbskmx[i].swsxDm;
                            }
                        }
                        else if (Root.dkdjzqjyyhsSBVO.bgbskmx[i].zspmDm == "101110304")
                        {
                            FindCell(4, 1).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjyzrje);
                            FindCell(4, 2).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjyje);
                            FindCell(4, 4).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqdkdjje);
                            FindCell(4, 5).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnrkje);
                            FindCell(4, 6).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljrkje);
                            FindCell(4, 7).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjmse);
                            FindCell(4, 8).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjmse);
                            if (!string.IsNullOrEmpty(Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm))
                            {
                                ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(4)).EditValue = Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm + "|" + Root.dkdjzqjyyhsSBVO.bgbskmx[i].swsxDm;
                            }
                        }
                        else if (Root.dkdjzqjyyhsSBVO.bgbskmx[i].zspmDm == "101110306")
                        {
                            FindCell(5, 1).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjyzrje);
                            FindCell(5, 2).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjyje);
                            FindCell(5, 4).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqdkdjje);
                            FindCell(5, 5).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnrkje);
                            FindCell(5, 6).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljrkje);
                            FindCell(5, 7).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjmse);
                            FindCell(5, 8).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjmse);
                            if (!string.IsNullOrEmpty(Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm))
                            {
                                ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(5)).EditValue = Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm + "|" + Root.dkdjzqjyyhsSBVO.bgbskmx[i].swsxDm;
                            }
                        }
                        else if (Root.dkdjzqjyyhsSBVO.bgbskmx[i].zspmDm == "101110307")
                        {
                            FindCell(6, 1).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjyzrje);
                            FindCell(6, 2).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjyje);
                            FindCell(6, 4).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqdkdjje);
                            FindCell(6, 5).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnrkje);
                            FindCell(6, 6).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljrkje);
                            FindCell(6, 7).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjmse);
                            FindCell(6, 8).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjmse);
                            if (!string.IsNullOrEmpty(Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm))
                            {
                                ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(6)).EditValue = Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm + "|" + Root.dkdjzqjyyhsSBVO.bgbskmx[i].swsxDm;
                            }
                        }
                        else if (Root.dkdjzqjyyhsSBVO.bgbskmx[i].zspmDm == "101119903")
                        {
                            FindCell(7, 1).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjyzrje);
                            FindCell(7, 2).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjyje);
                            FindCell(7, 4).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqdkdjje);
                            FindCell(7, 5).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnrkje);
                            FindCell(7, 6).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljrkje);
                            FindCell(7, 7).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjmse);
                            FindCell(7, 8).Value = Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjmse);
                            if (!string.IsNullOrEmpty(Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm))
                            {
                                ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(7)).EditValue = Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm + "|" + Root.dkdjzqjyyhsSBVO.bgbskmx[i].swsxDm;
                            }
                        }
                        // Row 8 totals grow for every remaining entry, including one whose code
                        // matches no row. They start from whatever row 8 already holds, and the
                        // rate column is not summed.
                        EditBox cell11 = this.FindCell(8, 1);
                        // Worked example: two saved entries with bqjyzrje 1000 and 2500, added
                        // onto a row 8 that starts at 0, leave cell (8, 1) at 3500.
                        cell11.Value += Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjyzrje);
                        EditBox cell12 = this.FindCell(8, 2);
                        cell12.Value += Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjyje);
                        EditBox cell14 = this.FindCell(8, 4);
                        cell14.Value += Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqdkdjje);
                        EditBox cell15 = this.FindCell(8, 5);
                        cell15.Value += Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnrkje);
                        EditBox cell16 = this.FindCell(8, 6);
                        cell16.Value += Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljrkje);
                        EditBox cell17 = this.FindCell(8, 7);
                        cell17.Value += Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjmse);
                        EditBox cell18 = this.FindCell(8, 8);
                        cell18.Value += Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjmse);
                    }
                }
            }
        }
        /// <summary>
        /// sender has to be an HXZGSB00116Request. Any other object makes the as-cast yield null,
        /// and the next line then throws.
        /// </summary>
        public override void Save(object sender)
        {
            HXZGSB00116Request ReportData = sender as HXZGSB00116Request;
            ReportData.sbbcTjqtxxVO = helper.CreateSaveInfor();

            if (ReportData.dkdjzqjyyhsSBVO == null)
            {
                ReportData.dkdjzqjyyhsSBVO = new dkdjzqjyyhsSBVO();
            }
            // A fresh object replaces the stored one at the end, so entries for items that are no
            // longer verified are dropped. Only verified items are written, in
            // CurrentVerifiedTaxInfo order, and a repeated code gives a repeated entry.
            dkdjzqjyyhsSBVO dkdjzqjyyhsSBVO = new dkdjzqjyyhsSBVO();
            dkdjzqjyyhsSBVO.bgbxx = new bgbxx();
            dkdjzqjyyhsSBVO.bgbxx.kjywrdjxh =   helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            dkdjzqjyyhsSBVO.bgbxx.zhmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // "yyy" prints at least three year digits, which is the same as "yyyy" for four-digit
            // years, e.g. 2023-09-01 12:00:00.
            dkdjzqjyyhsSBVO.bgbxx.sbrq1 = helper.Now.ToString("yyy-MM-dd HH:mm:ss");
            // Both pickers are created disabled in InitializeComponent, so the period written here
            // is whatever the load step put into them.
            dkdjzqjyyhsSBVO.bgbxx.skssqq = dateTimePicker1.Value.ToString("yyy-MM-dd");
            dkdjzqjyyhsSBVO.bgbxx.skssqz = dateTimePicker2.Value.ToString("yyy-MM-dd");
            // Only the date part is kept, so any time of day on the pickers does not reach helper.
            helper.BeginDate = new DateTime(dateTimePicker1.Value.Year, dateTimePicker1.Value.Month, dateTimePicker1.Value.Day);
            // LoadReportData2UI's editor-enabling check reads helper.EndDate. After a save it
            // therefore compares the date-only value: an end date of 2023-08-28 becomes 2023-08-28
            // 00:00:00, which is not after the cutoff.
            helper.EndDate = new DateTime(dateTimePicker2.Value.Year, dateTimePicker2.Value.Month, dateTimePicker2.Value.Day);
            dkdjzqjyyhsSBVO.bgbxx.slrq = helper.Now.ToString("yyy-MM-dd HH:mm:ss");
            dkdjzqjyyhsSBVO.bgbxx.zhmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            if (Response098Ruselt != null)
            {
                // yhzh is left unset when no registration response was loaded.
                dkdjzqjyyhsSBVO.bgbxx.yhzh = Response098Ruselt.tdzsbmxx.DJNsrckzhzhxxVO.yhzh;
            }
            dkdjzqjyyhsSBVO.bgbskmx = new List<bgbskmxList>();
            // CurrentVerifiedTaxInfo decides both which rows are written here and which column 1
            // cells getCellWrite opened. An item missing from that list is neither editable in
            // column 1 nor saved.
            for (int i = 0; i < helper.CurrentVerifiedTaxInfo.Count; i++)
            {
                if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110301")
                {
                    // Every branch uses the same zsxmDm. Only zspmDm and the row number read from
                    // the cells differ between the seven branches.
                    bgbskmxList tempList = new bgbskmxList();
                    tempList.zsxmDm = "10111";//征收项目代码10111证券交易印花税
                    tempList.zspmDm = "101110301";//证券交易印花税A种股票
                    // Every column is stored as the text of the cell's value. LoadReportData2UI
                    // reads it back through Report.ToDecimal.
                    tempList.bqjyzrje = this.FindCell(1, 1).Value.ToString();
                    tempList.bnljjyje = this.FindCell(1, 2).Value.ToString();
                    // sl1 is written, but LoadReportData2UI never reads it back; on reload the
                    // rate comes from SB00114Response.
                    tempList.sl1 = this.FindCell(1, 3).Value.ToString();
                    tempList.bqdkdjje = this.FindCell(1, 4).Value.ToString();
                    tempList.bnrkje = this.FindCell(1, 5).Value.ToString();
                    tempList.bnljrkje = this.FindCell(1, 6).Value.ToString();
                    tempList.bqjmse = this.FindCell(1, 7).Value.ToString();
                    tempList.bnljjmse = this.FindCell(1, 8).Value.ToString();
                    // The value must have the form "ssjmxzDm|swsxDm", as written at load; without
                    // a '|' the index 1 below throws. The same applies to each row.
                    if (((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(1)).EditValue != null && !string.IsNullOrEmpty(((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(1)).EditValue.ToString()))
                    {
                        tempList.ssjmxzDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(1)).EditValue.ToString().Split('|')[0];
                        // Only the second part is kept, so any text after a second '|' is dropped.
                        // For example, "x|y|z" stores y as swsxDm.
                        tempList.swsxDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(1)).EditValue.ToString().Split('|')[1];
                    }
                    dkdjzqjyyhsSBVO.bgbskmx.Add(tempList);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110302")
                {
                    bgbskmxList tempList = new bgbskmxList();
                    tempList.zsxmDm = "10111";//征收项目代码10111证券交易印花税
                    tempList.zspmDm = "101110302";
                    tempList.bqjyzrje = this.FindCell(2, 1).Value.ToString();
                    tempList.bnljjyje = this.FindCell(2, 2).Value.ToString();
                    tempList.sl1 = this.FindCell(2, 3).Value.ToString();
                    tempList.bqdkdjje = this.FindCell(2, 4).Value.ToString();
                    tempList.bnrkje = this.FindCell(2, 5).Value.ToString();
                    tempList.bnljrkje = this.FindCell(2, 6).Value.ToString();
                    tempList.bqjmse = this.FindCell(2, 7).Value.ToString();
                    tempList.bnljjmse = this.FindCell(2, 8).Value.ToString();
                    if (((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(2)).EditValue != null && !string.IsNullOrEmpty(((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(2)).EditValue.ToString()))
                    {
                        tempList.ssjmxzDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(2)).EditValue.ToString().Split('|')[0];
                        tempList.swsxDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(2)).EditValue.ToString().Split('|')[1];
                    }
                    dkdjzqjyyhsSBVO.bgbskmx.Add(tempList);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110303")
                {
                    bgbskmxList tempList = new bgbskmxList();
                    tempList.zsxmDm = "10111";//征收项目代码10111证券交易印花税
                    tempList.zspmDm = "101110303";
                    tempList.bqjyzrje = this.FindCell(3, 1).Value.ToString();
                    tempList.bnljjyje = this.FindCell(3, 2).Value.ToString();
                    tempList.sl1 = this.FindCell(3, 3).Value.ToString();
                    tempList.bqdkdjje = this.FindCell(3, 4).Value.ToString();
                    tempList.bnrkje = this.FindCell(3, 5).Value.ToString();
                    tempList.bnljrkje = this.FindCell(3, 6).Value.ToString();
                    tempList.bqjmse = this.FindCell(3, 7).Value.ToString();
                    tempList.bnljjmse = this.FindCell(3, 8).Value.ToString();
                    if (((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(3)).EditValue != null && !string.IsNullOrEmpty(((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(3)).EditValue.ToString()))
                    {
                        tempList.ssjmxzDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(3)).EditValue.ToString().Split('|')[0];
                        tempList.swsxDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(3)).EditValue.ToString().Split('|')[1];
                    }
                    dkdjzqjyyhsSBVO.bgbskmx.Add(tempList);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110304")
                {
                    bgbskmxList tempList = new bgbskmxList();
                    tempList.zsxmDm = "10111";//征收项目代码10111证券交易印花税
                    tempList.zspmDm = "101110304";
                    tempList.bqjyzrje = this.FindCell(4, 1).Value.ToString();
                    tempList.bnljjyje = this.FindCell(4, 2).Value.ToString();
                    tempList.sl1 = this.FindCell(4, 3).Value.ToString();
                    tempList.bqdkdjje = this.FindCell(4, 4).Value.ToString();
                    tempList.bnrkje = this.FindCell(4, 5).Value.ToString();
                    tempList.bnljrkje = this.FindCell(4, 6).Value.ToString();
                    tempList.bqjmse = this.FindCell(4, 7).Value.ToString();
                    tempList.bnljjmse = this.FindCell(4, 8).Value.ToString();
                    if (((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(4)).EditValue != null && !string.IsNullOrEmpty(((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(4)).EditValue.ToString()))
                    {
                        tempList.ssjmxzDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(4)).EditValue.ToString().Split('|')[0];
                        tempList.swsxDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(4)).EditValue.ToString().Split('|')[1];
                    }
                    dkdjzqjyyhsSBVO.bgbskmx.Add(tempList);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110306")
                {
                    bgbskmxList tempList = new bgbskmxList();
                    tempList.zsxmDm = "10111";//征收项目代码10111证券交易印花税
                    tempList.zspmDm = "101110306";
                    tempList.bqjyzrje = this.FindCell(5, 1).Value.ToString();
                    tempList.bnljjyje = this.FindCell(5, 2).Value.ToString();
                    tempList.sl1 = this.FindCell(5, 3).Value.ToString();
                    tempList.bqdkdjje = this.FindCell(5, 4).Value.ToString();
                    tempList.bnrkje = this.FindCell(5, 5).Value.ToString();
                    tempList.bnljrkje = this.FindCell(5, 6).Value.ToString();
                    tempList.bqjmse = this.FindCell(5, 7).Value.ToString();
                    tempList.bnljjmse = this.FindCell(5, 8).Value.ToString();
                    if (((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(5)).EditValue != null && !string.IsNullOrEmpty(((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(5)).EditValue.ToString()))
                    {
                        tempList.ssjmxzDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(5)).EditValue.ToString().Split('|')[0];
                        tempList.swsxDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(5)).EditValue.ToString().Split('|')[1];
                    }
                    dkdjzqjyyhsSBVO.bgbskmx.Add(tempList);

                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110307")
                {
                    bgbskmxList tempList = new bgbskmxList();
                    tempList.zsxmDm = "10111";//征收项目代码10111证券交易印花税
                    tempList.zspmDm = "101110307";
                    tempList.bqjyzrje = this.FindCell(6, 1).Value.ToString();
                    tempList.bnljjyje = this.FindCell(6, 2).Value.ToString();
                    tempList.sl1 = this.FindCell(6, 3).Value.ToString();
                    tempList.bqdkdjje = this.FindCell(6, 4).Value.ToString();
                    tempList.bnrkje = this.FindCell(6, 5).Value.ToString();
                    tempList.bnljrkje = this.FindCell(6, 6).Value.ToString();
                    tempList.bqjmse = this.FindCell(6, 7).Value.ToString();
                    tempList.bnljjmse = this.FindCell(6, 8).Value.ToString();
                    if (((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(6)).EditValue != null && !string.IsNullOrEmpty(((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(6)).EditValue.ToString()))
                    {
                        tempList.ssjmxzDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(6)).EditValue.ToString().Split('|')[0];
                        tempList.swsxDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(6)).EditValue.ToString().Split('|')[1];
                    }
                    dkdjzqjyyhsSBVO.bgbskmx.Add(tempList);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101119903")
                {
                    bgbskmxList tempList = new bgbskmxList();
                    tempList.zsxmDm = "10111";//征收项目代码10111证券交易印花税
                    tempList.zspmDm = "101119903";
                    tempList.bqjyzrje = this.FindCell(7, 1).Value.ToString();
                    tempList.bnljjyje = this.FindCell(7, 2).Value.ToString();
                    tempList.sl1 = this.FindCell(7, 3).Value.ToString();
                    tempList.bqdkdjje = this.FindCell(7, 4).Value.ToString();
                    tempList.bnrkje = this.FindCell(7, 5).Value.ToString();
                    tempList.bnljrkje = this.FindCell(7, 6).Value.ToString();
                    tempList.bqjmse = this.FindCell(7, 7).Value.ToString();
                    tempList.bnljjmse = this.FindCell(7, 8).Value.ToString();
                    if (((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(7)).EditValue != null && !string.IsNullOrEmpty(((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(7)).EditValue.ToString()))
                    {
                        tempList.ssjmxzDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(7)).EditValue.ToString().Split('|')[0];
                        tempList.swsxDm = ((DevExpress.XtraEditors.PopupContainerEdit)FindContainerEditByRow(7)).EditValue.ToString().Split('|')[1];
                    }
                    dkdjzqjyyhsSBVO.bgbskmx.Add(tempList);
                }
            }
            // This assignment replaces whatever VO the request held, including the empty one
            // created above when it was null.
            ReportData.dkdjzqjyyhsSBVO = dkdjzqjyyhsSBVO;

            // The balance due is the rounded row 8 total of column 4, the cell BalanceDueCell
            // marks.
            ParentReport.BalanceDue = Report.Round(this.FindCell(8, 4).Value);

        }

        /// <summary>
        /// A cell is read-only when its column is in that row's list, and rows outside 1 to 8 are
        /// never read-only. Row 8 keeps all columns, so totals can never be typed.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // The list of lists is rebuilt on every call from the current arrayRow fields, so
            // removals made by getCellWrite take effect at once.
            List<List<int>> arroyCells;
            List<List<int>> tem = new List<List<int>>();
            tem.Add(arrayRow1);tem.Add(arrayRow2);tem.Add(arrayRow3);tem.Add(arrayRow4);tem.Add(arrayRow5);tem.Add(arrayRow6);
            tem.Add(arrayRow7);tem.Add(arrayRow8);
            arroyCells = tem;

            // Worked example: with code 101110301 verified, arrayRow1 no longer holds 1, so
            // ReadOnlyCell(1, 1) is false and ReadOnlyCell(1, 2) is true. ReadOnlyCell(9, 1)
            // matches no list index and returns false.
            for (int i = 1; i <= arroyCells.Count; i++)
            {
                List<int> validArrayRow = arroyCells[i - 1];
                if (i == row && validArrayRow.Contains(collum))
                    return true;

            }
            return false;
        }

        /// <summary>
        /// Every row starts fully read-only. Only getCellWrite changes these lists, and it only
        /// ever removes column 1, so no other column of any row becomes writable through this
        /// class.
        /// </summary>
        private List<int> arrayRow1 = new List<int>()
        {
            1,2,3,4,5,6,7,8
        };
        private List<int> arrayRow2 = new List<int>()
        {
            1,2,3,4,5,6,7,8
        };
        private List<int> arrayRow3 = new List<int>()
        {
            1,2,3,4,5,6,7,8
        };
        private List<int> arrayRow4 = new List<int>()
        {
            1,2,3,4,5,6,7,8
        };
        private List<int> arrayRow5 = new List<int>()
        {
            1,2,3,4,5,6,7,8
        };
        private List<int> arrayRow6 = new List<int>()
        {
            1,2,3,4,5,6,7,8
        };
        private List<int> arrayRow7 = new List<int>()
        {
            1,2,3,4,5,6,7,8
        };
        private List<int> arrayRow8 = new List<int>()
        {
            /*合计行：*/ 1,2,3,4,5,6,7,8
        };
        /// <summary>
        /// Data field names for columns 1 to 6 in order.
        /// </summary>
        private string[] CollumName = new string[]
        {
            "bqjyzrje","bnljjyje","sl1","bqdkdjje","bnrkje","bnljrkje"
        };
        /// <summary>
        /// Item codes in row order: index 0 is row 1 through index 6 is row 7, the same mapping the
        /// load and save branches use.
        /// </summary>
        private string[] RowName = new string[]
        {
            "101110301","101110302","101110303","101110304","101110306","101110307","101119903"
        };
        /// <summary>
        /// Opens column 1 for input in each row whose item is verified; every other cell stays
        /// read-only. Remove does nothing once the column is gone, so repeated calls or duplicate
        /// codes change nothing further.
        /// </summary>
        private void getCellWrite()
        {
            // The lists are fields, so removals last for the control's lifetime. A later call with
            // fewer verified items does not close column 1 again.
            for (int i = 0; i < helper.CurrentVerifiedTaxInfo.Count; i++)
            {
                if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110301")
                {
                    arrayRow1.Remove(1);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110302")
                {
                    arrayRow2.Remove(1);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110303")
                {
                    arrayRow3.Remove(1);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110304")
                {
                    arrayRow4.Remove(1);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110306")
                {
                    arrayRow5.Remove(1);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101110307")
                {
                    arrayRow6.Remove(1);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "101119903")
                {
                    arrayRow7.Remove(1);
                }
            }
        }

        public override bool EmptyCell(int row, int column)
        {
            // The rate column has no total.
            if (row == 8 && column == 3)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Runs on EditValueChanged for any of the seven editors, including changes made by code in
        /// LoadReportData2UI. It rewrites only column 7 of the editor's own row, from columns 1 and
        /// 3 as they stand at that moment.
        /// </summary>
        private void popupContainerEdit1_TextChanged(object sender, EventArgs e)
        {
            // A sender of any other type makes pd null, and the pd.Name read below then throws.
            DevExpress.XtraEditors.PopupContainerEdit pd = sender as DevExpress.XtraEditors.PopupContainerEdit;
            // Every row number is tried, but a name suffix can equal at most one of "01" to "07",
            // so at most one row changes. A suffix such as "10" or "8" matches none, and nothing
            // is written.
            for (int i = 1; i <= 7; i++)
            {
                // The part of the editor name from index 13 on must be the two-digit row number,
                // e.g. "03" for row 3. A name shorter than 13 characters throws here.
                if (pd.Name.Substring(13, (pd.Name.Length - 13)) == i.ToString("00"))
                {
                    // Null, DBNull and an empty string all reset the reduced tax to zero.
                    if ((pd.EditValue != System.DBNull.Value) && (pd.EditValue != null) && !("".Equals(pd.EditValue)))
                    {
                        // Worked example: amount 200000 at rate 0.001 gives 200 for any other
                        // selected code, or 100 with this code, before rounding. Any other
                        // selection sets the reduction equal to the full tax. Contains matches the
                        // code anywhere in the "code|item" text.
                        if (((DevExpress.XtraEditors.PopupContainerEdit)pd).EditValue.ToString().Contains("0009081526"))
                            this.FindCell(i, 7).Value = Report.Round(FindCell(i, 1).Value * FindCell(i, 3).Value * 0.5M);
                        else
                            this.FindCell(i, 7).Value = Report.Round(FindCell(i, 1).Value * (FindCell(i, 3).Value));
                    }
                    else
                    {
                        this.FindCell(i, 7).Value = Decimal.Zero;
                    }
                }
            }
        }

      
        #region UserControl 重写方法
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// Header labels sit at y 0 and are 45 high. The item name labels are 140 wide at x 24, in
        /// 28-pixel rows from y 45 to match the cell grid. Rows are identified by y, not by label
        /// name: label14 at y 45 is row 1, etaxLabel4 at y 129 row 4 and etaxLabel1 at y 213 row 7.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C10 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new System.Windows.Forms.Label();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C8 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C9 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContentPanel
            // 
            this.panelContent.Size = new System.Drawing.Size(1442, 390);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.labelR1C7);
            this.panelBody.Controls.Add(this.labelR1C9);
            this.panelBody.Controls.Add(this.labelR1C8);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Controls.Add(this.labelR1C10);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Location = new System.Drawing.Point(0, 102);
            this.panelBody.Size = new System.Drawing.Size(1442, 288);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 390);
            this.panelFoot.Size = new System.Drawing.Size(1442, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel6);
            this.panelHead.Controls.Add(this.etaxLabel5);
            this.panelHead.Controls.Add(this.dateTimePicker2);
            this.panelHead.Controls.Add(this.dateTimePicker1);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label13);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1442, 102);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(140, 45);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "应税项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(164, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(150, 45);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "本期成交（转让）金额";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(839, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(150, 45);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "本年累计成交（转让）金额";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(314, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(70, 45);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "税率";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(684, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.ShowRedStar = false;
            this.labelR1C5.Size = new System.Drawing.Size(155, 45);
            this.labelR1C5.TabIndex = 4;
            this.labelR1C5.Text = "本期代扣税款";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(989, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.ShowRedStar = false;
            this.labelR1C6.Size = new System.Drawing.Size(150, 45);
            this.labelR1C6.TabIndex = 5;
            this.labelR1C6.Text = "本年已入库税款";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C10
            // 
            this.labelR1C10.Location = new System.Drawing.Point(1139, 0);
            this.labelR1C10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C10.Name = "labelR1C10";
            this.labelR1C10.ShowRedStar = false;
            this.labelR1C10.Size = new System.Drawing.Size(150, 45);
            this.labelR1C10.TabIndex = 6;
            this.labelR1C10.Text = "本年累计减免税款";
            this.labelR1C10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 241);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(140, 28);
            this.labelR8C1.TabIndex = 49;
            this.labelR8C1.Text = "合    计";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(658, 11);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(217, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "代扣代缴证券交易印花税报告表\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(1302, 69);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(119, 18);
            this.label13.TabIndex = 1;
            this.label13.Text = "金额单位：元至角分";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(939, 40);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(482, 20);
            this.nsrsbh.TabIndex = 2;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 40);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(332, 20);
            this.nsrmc.TabIndex = 2;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(24, 45);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(140, 28);
            this.label14.TabIndex = 147;
            this.label14.Text = "A种股票";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(24, 73);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(140, 28);
            this.label15.TabIndex = 147;
            this.label15.Text = "B种股票";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(24, 101);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(140, 28);
            this.label16.TabIndex = 147;
            this.label16.Text = "非交易转让股票A种股票";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(24, 68);
            this.tbrq.Name = "tbrq";
            this.tbrq.Size = new System.Drawing.Size(203, 20);
            this.tbrq.TabIndex = 3;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(24, 213);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel1.TabIndex = 148;
            this.etaxLabel1.Text = "利息收入";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel2.Location = new System.Drawing.Point(24, 185);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel2.TabIndex = 149;
            this.etaxLabel2.Text = "社保基金证券交易B种股票印花税";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel3.Location = new System.Drawing.Point(24, 157);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel3.TabIndex = 150;
            this.etaxLabel3.Text = "社保基金证券交易A种股票印花税";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(24, 129);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel4.TabIndex = 151;
            this.etaxLabel4.Text = "非交易转让股票B种股票";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Enabled = false;
            this.dateTimePicker1.Location = new System.Drawing.Point(660, 66);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(136, 21);
            this.dateTimePicker1.TabIndex = 4;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Enabled = false;
            this.dateTimePicker2.Location = new System.Drawing.Point(815, 66);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(151, 21);
            this.dateTimePicker2.TabIndex = 5;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(553, 65);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(107, 23);
            this.etaxLabel5.TabIndex = 6;
            this.etaxLabel5.Text = "税款所属期：";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(796, 66);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(19, 23);
            this.etaxLabel6.TabIndex = 7;
            this.etaxLabel6.Text = "至";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelR1C8
            // 
            this.labelR1C8.Location = new System.Drawing.Point(384, 0);
            this.labelR1C8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C8.Name = "labelR1C8";
            this.labelR1C8.ShowRedStar = false;
            this.labelR1C8.Size = new System.Drawing.Size(150, 45);
            this.labelR1C8.TabIndex = 152;
            this.labelR1C8.Text = "减免性质代码和项目名称";
            this.labelR1C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C9
            // 
            this.labelR1C9.Location = new System.Drawing.Point(534, 0);
            this.labelR1C9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C9.Name = "labelR1C9";
            this.labelR1C9.ShowRedStar = false;
            this.labelR1C9.Size = new System.Drawing.Size(150, 45);
            this.labelR1C9.TabIndex = 153;
            this.labelR1C9.Text = "本期减免税款";
            this.labelR1C9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C7
            // 
            this.labelR1C7.Location = new System.Drawing.Point(1289, 0);
            this.labelR1C7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C7.Name = "labelR1C7";
            this.labelR1C7.ShowRedStar = false;
            this.labelR1C7.Size = new System.Drawing.Size(150, 45);
            this.labelR1C7.TabIndex = 154;
            this.labelR1C7.Text = "本年累计入库税款";
            this.labelR1C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(384, 241);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel7.TabIndex = 155;
            this.etaxLabel7.Text = "--";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061005005
            // 
            this.Name = "UserControl061005005";
            this.Size = new System.Drawing.Size(1444, 392);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Set at the end of LoadRegistrationData2UI and read only by Save, which takes yhzh from
        /// it.
        /// </summary>
        private eTax.Data.Register.DJ.HXZGDJ00098Response Response098Ruselt;

        private System.ComponentModel.IContainer components = null;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelR1C4;
        private eTax.Library.UIControls.EtaxLabel labelR1C5;
        private eTax.Library.UIControls.EtaxLabel labelR1C6;
        private eTax.Library.UIControls.EtaxLabel labelR1C10;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label14;
        private System.Windows.Forms.Label tbrq;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        /// <summary>
        /// The pickers are internal rather than private, so other code in this assembly can reach
        /// the period that Save writes.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker dateTimePicker2;
        internal System.Windows.Forms.DateTimePicker dateTimePicker1;
        private eTax.Library.UIControls.EtaxLabel labelR1C7;
        private eTax.Library.UIControls.EtaxLabel labelR1C9;
        /// <summary>
        /// Heads the reduction editor column at x 384, which LoadReportData2UI fills with one
        /// editor per item row.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelR1C8;
        /// <summary>
        /// Placed at (384, 241), this label fills the totals row of the reduction column, where no
        /// editor is created.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
    }
}
