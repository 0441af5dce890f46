/*
 * Keeps the consumption-tax forms of one return in step and checks them against each other.
 * Calculate and CalculateGrid receive cell and grid-field change events. They copy totals from
 * linked forms into form 061013047 and derive its rows 5 and 8. They also push row 8 out to the
 * 061013048 grid and to form 061013043. Validate runs cross-form checks and returns a list of
 * messages; some of the checks depend on XFSHelper.InternalID. The forms are reached through the
 * inherited GetReturn and Helper, and each grid-view property below fetches its control again
 * every time it is read.
 */
using System;
using eTax.Data.Report.DOM.ConsumptionTaxForms.T061013;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data.Report.Helper.T061013;
using eTax.Data.Report.Helper;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.TaxForm.T061013.T061013005.R061013005;
using eTax.Library;
using eTax.TaxForm.T061013.T061013005.R061013014;
using eTax.TaxForm.T061013.T061013005.R061013020;
using eTax.TaxForm.T061013.T061013005.R061013023;
using eTax.TaxForm.T061013.T061013005.R061013029;
using eTax.TaxForm.T061013.T061013005.R061013031;
using eTax.TaxForm.T061013.T061013005.R061013036;
using eTax.TaxForm.T061013.T061013005.R061013039;
using eTax.TaxForm.T061013.T061013005.R061013042;
using eTax.TaxForm.T061013.T061013005.R061013064;
using eTax.TaxForm.T061013.T061013005.R061013065;
using eTax.TaxForm.T061013.T061013047.R061013047;
using eTax.TaxForm.T061013.T061013047.R061013048;
using eTax.TaxForm.T061013.T061013005.R061013015;
using eTax.Data.Report.Helper.T161001;
using eTax.TaxForm.T061013.T061013005.R061013028;
using eTax.TaxForm.T061013.T061013005.R061013FJ;

namespace eTax.TaxForm.T061013.T061013047
{
    /// <summary>
    /// Fixed-layout forms are addressed as FindCell(row, column) pairs, and grid forms by row
    /// handle plus field name; every number passed to FindCell below is a position on the form with
    /// that ID.
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 判断指定的表是否已生成，以便使用
        /// </summary>
        /// <param name="returnID">表ID</param>
        /// <returns>表是否已生成的布尔值</returns>
        public bool hasReturn(string returnID)
        {
            // Starts false, so a null or empty ID returns false without reading the registry.
            bool hasReturn = false;
            if (!string.IsNullOrEmpty(returnID))
            {
                // Scans every key without stopping early; string.Equals compares ordinally, so the
                // ID must match a key exactly, including case.
                foreach (string key in Helper.Returns.Keys)
                {
                    if (returnID.Equals(key))
                        hasReturn = true;
                }
            }
            return hasReturn;
        }

        /// <summary>
        /// Reads one cell's decimal value; the lookup result is used directly, so the form must be
        /// registered.
        /// </summary>
        public decimal ReturnText(string FormName, int row, int column)
        {
            return GetReturn(FormName).FindCell(row, column).Value;
        }

        /// <summary>
        /// Writes through SetEditorValue rather than assigning Value, the same route Calculate uses
        /// for values it copies in from other forms.
        /// </summary>
        public void SetText(string FormName, int row, int column, decimal Value)
        {
            GetReturn(FormName).SetEditorValue(row, column, Value);
        }

        /// <summary>
        /// Resolves the helper for form set 047 whichever way the mediator was built, so every
        /// XFSHelper read goes through this lookup.
        /// </summary>
        private T061013047Helper XFSHelper
        {
            get
            {
                // Under a T161001001Helper, the 047 helper is the child whose EtaxID is "XF047";
                // the `as` cast yields null if that child is missing or has another type.
                if (this.Helper is T161001001Helper)
                    return (this.Helper.ListChildReportHelper.Find(r => r.EtaxID == "XF047") as T061013047Helper);

                // Otherwise the mediator's own helper is cast, which is null when it is not a
                // T061013047Helper.
                return this.Helper as T061013047Helper;
            }
        }

        /// <summary>
        /// Checks registration first, so this yields null when 061013FJ is absent instead of
        /// calling GetReturn for it.
        /// </summary>
        private eTax.TaxForm.T061013.T061013005.R061013FJ.UserControl061013FJ UserControl_FJS
        {
            get
            {
                if (hasReturn("061013FJ"))
                    return GetReturn("061013FJ") as eTax.TaxForm.T061013.T061013005.R061013FJ.UserControl061013FJ;

                return null;
            }
        }

        private eTax.TaxForm.T061013.T061013005.R061013010.UserControl061013010 UserControl_10
        {
            get
            {
                // Unlike UserControl_FJS, this and the following control properties do no
                // registration check and simply return the result of the `as` cast.
                return GetReturn("061013010") as eTax.TaxForm.T061013.T061013005.R061013010.UserControl061013010;
            }
        }

        private eTax.TaxForm.T061013.T061013005.R061013023.UserControl061013023 UserControl_23
        {
            get
            {
                return GetReturn("061013023") as eTax.TaxForm.T061013.T061013005.R061013023.UserControl061013023;
            }
        }

        /// <summary>
        /// 烟类应税消费品消费税纳税人生产经营情况
        /// </summary>
        private eTax.TaxForm.T061013.T061013005.R061013005.UserControl061013005 UserControl_05
        {
            get
            {
                return GetReturn("061013005") as eTax.TaxForm.T061013.T061013005.R061013005.UserControl061013005;
            }
        }

        private eTax.TaxForm.T061013.T061013005.R061013029.UserControl061013029 UserControl_29
        {
            get
            {
                return GetReturn("061013029") as eTax.TaxForm.T061013.T061013005.R061013029.UserControl061013029;
            }
        }

        private eTax.TaxForm.T061013.T061013005.R061013036.UserControl061013036 UserControl_36
        {
            get
            {
                return GetReturn("061013036") as eTax.TaxForm.T061013.T061013005.R061013036.UserControl061013036;
            }
        }

        /// <summary>
        /// 化妆品消费税纳税人生产经营情况
        /// </summary>
        private eTax.TaxForm.T061013.T061013005.R061013039.UserControl061013039 UserControl_39
        {
            get
            {
                return GetReturn("061013039") as eTax.TaxForm.T061013.T061013005.R061013039.UserControl061013039;
            }
        }

        /// <summary>
        /// 摩托车消费税纳税人生产经营情况
        /// </summary>
        private eTax.TaxForm.T061013.T061013005.R061013020.UserControl061013020 UserControl_20
        {
            get
            {
                return GetReturn("061013020") as eTax.TaxForm.T061013.T061013005.R061013020.UserControl061013020;
            }
        }

        private eTax.TaxForm.T061013.T061013005.R061013014.UserControl061013014 UserControl_14
        {
            get
            {
                return GetReturn("061013014") as eTax.TaxForm.T061013.T061013005.R061013014.UserControl061013014;
            }
        }

        private GridView GridView47
        {
            get
            {
                // These grid properties cast and dereference in one step, so the named form must
                // be registered with the expected control type before they are read.
                return (GetReturn("061013047") as eTax.TaxForm.T061013.T061013047.R061013047.UserControl061013047).GridView2;
            }
        }

        private GridView GridView23
        {
            get
            {
                return (GetReturn("061013023") as eTax.TaxForm.T061013.T061013005.R061013023.UserControl061013023).GridView1;
            }
        }

        public BandedGridView BandedGridView1
        {
            get
            {
                return (GetReturn("061013031") as eTax.TaxForm.T061013.T061013005.R061013031.UserControl061013031).GridView1;
            }
        }

        public GridView GridView2
        {
            get
            {
                return (GetReturn("061013031") as eTax.TaxForm.T061013.T061013005.R061013031.UserControl061013031).GridView2;
            }
        }

        #region "8162"

        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView11
        {
            // The properties map in order onto the five banded views of form 061008162: 11→1,
            // 12→2, 21→3, 22→4, 23→5. Validate pairs 11+12, 21+22 and 23 with different cells of
            // form 061013033.
            get { return (GetReturn("061008162") as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView1; }
        }

        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView12
        {
            get { return (GetReturn("061008162") as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView2; }
        }

        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView21
        {
            get { return (GetReturn("061008162") as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView3; }
        }

        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView22
        {
            get { return (GetReturn("061008162") as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView4; }
        }

        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView23
        {
            get { return (GetReturn("061008162") as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView5; }
        }

        #endregion
        /// <summary>
        /// 本期准予减免税款计算
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView GridView42
        {
            // Validate reads this view outside any hasReturn check when it builds the reduction
            // total, so form 061013042 must be present whenever Validate runs.
            get
            {
                return (GetReturn("061013042") as eTax.TaxForm.T061013.T061013005.R061013042.UserControl061013042).BandedGridView1;
            }
        }

        private GridView GridViewFJ
        {
            get
            {
                // Points at the grid of form 061013048, not at form 061013FJ.
                return (GetReturn("061013048") as eTax.TaxForm.T061013.T061013047.R061013048.UserControl061013048).GridView1;
            }
        }
        #region MediatorBase 成员

        /// <summary>
        /// Called per edited cell with the form ID and 1-based row and column; only the form and
        /// cell combinations tested below have any effect.
        /// </summary>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            // 15->B47
            if (changedReturn == "061013015" && changedRow == 6 && changedColumn == 5)
            {
                // Row 3 column 1 of 047 is also written by CalculateGrid from form 064's total, so
                // whichever event fires last decides its value.
                GetReturn("061013047").SetEditorValue(3, 1, GetReturn(changedReturn).FindCell(changedRow, changedColumn).Value);
            }

            if (changedReturn == "061013047")
            {
                eTax.TaxForm.T061013.T061013047.R061013047.UserControl061013047 uc47 = GetReturn("061013047") as eTax.TaxForm.T061013.T061013047.R061013047.UserControl061013047;

                // Only column 1 edits drive the derivations below; column 2 holds the year-to-date
                // totals that this block computes.
                if (changedColumn == 1)
                {
                    // 47->本年累计值
                    if (changedRow != 2 && changedRow != 4 && changedRow != 6 && changedRow != 7)
                    {
                        // A blank form is created first so that the prior-total fields below can
                        // be read even when the server response, or any link in its chain, is
                        // null.
                        eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.sbsjxxForm sbsjxxForm = new eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.sbsjxxForm();

                        // Root holds the loaded response; its sbsjxxForm carries the year totals
                        // from before this period, one field per row handled below.
                        eTax.Data.Register.SB.T061013047.HXZGSB10614Response response = XFSHelper.Root;
                        if (response != null && response.sqywbw != null && response.sqywbw.xfssbzb != null && response.sqywbw.xfssbzb.sbsjxxForm != null)
                        {
                            sbsjxxForm = response.sqywbw.xfssbzb.sbsjxxForm;
                        }

                        // Year total = this period + earlier total; e.g. row 1 column 1 = 100 with
                        // bnljjmse "250" gives column 2 = 350. Rows 1, 3, 5, 8, 9, 10 and 11 each
                        // use their own field, and no other row reaches this chain.
                        if (changedRow == 1)
                        {
                            uc47.FindCell(changedRow, 2).Value = uc47.FindCell(changedRow, 1).Value + Report.ToDecimal(sbsjxxForm.bnljjmse);
                        }
                        else if (changedRow == 3)
                        {
                            uc47.FindCell(changedRow, 2).Value = uc47.FindCell(changedRow, 1).Value + Report.ToDecimal(sbsjxxForm.bnljzykcse);
                        }
                        else if (changedRow == 5)
                        {
                            uc47.FindCell(changedRow, 2).Value = uc47.FindCell(changedRow, 1).Value + Report.ToDecimal(sbsjxxForm.bnljsjkcse);
                        }
                        else if (changedRow == 8)
                        {
                            uc47.FindCell(changedRow, 2).Value = uc47.FindCell(changedRow, 1).Value + Report.ToDecimal(sbsjxxForm.bnljybtse);
                        }
                        else if (changedRow == 9)
                        {
                            uc47.FindCell(changedRow, 2).Value = uc47.FindCell(changedRow, 1).Value + Report.ToDecimal(sbsjxxForm.bnljybtsecjs);
                        }
                        else if (changedRow == 10)
                        {
                            uc47.FindCell(changedRow, 2).Value = uc47.FindCell(changedRow, 1).Value + Report.ToDecimal(sbsjxxForm.bnljybtsejyfj);
                        }
                        else if (changedRow == 11)
                        {
                            uc47.FindCell(changedRow, 2).Value = uc47.FindCell(changedRow, 1).Value + Report.ToDecimal(sbsjxxForm.bnljybtsedfjyfj);
                        }

                    }

                    // Row 5 is the smaller of row 4 and (sum of ynse − row 1); e.g. sum 1000, row
                    // 1 200, row 4 500 → 500, but row 4 900 → 800.
                    if ((changedRow == 1 || changedRow == 4) && changedColumn == 1)
                    {
                        decimal ynseSum = uc47.GetYnseSum();

                        uc47.FindCell(5, 1).Value = uc47.FindCell(4, 1).Value < (ynseSum - uc47.FindCell(1, 1).Value) ? uc47.FindCell(4, 1).Value
                                                    : (ynseSum - uc47.FindCell(1, 1).Value);
                    }

                    // && binds only to the row-7 test, but changedColumn is already 1 inside this
                    // block, so rows 1, 5 and 7 all qualify. When row 1 changes, row 5 was already
                    // recomputed above, so row 8 uses the new row 5.
                    if (changedRow == 1 || changedRow == 5 || changedRow == 7 && changedColumn == 1)
                    {
                        decimal ynseSum = uc47.GetYnseSum();

                        // Row 8 = sum of ynse − rows 1, 5 and 7; e.g. 1000 − 200 − 500 − 0 = 300.
                        uc47.FindCell(8, 1).Value = ynseSum - uc47.FindCell(1, 1).Value - uc47.FindCell(5, 1).Value - uc47.FindCell(7, 1).Value;
                    }

                    // Runs only when the event itself reports row 8; the recalculation of row 8
                    // above does not enter this branch in the same call.
                    if (changedRow == 8)
                    {
                        decimal ls = GetReturn("061013047").FindCell(8, 1).Value;

                        eTax.TaxForm.T061013.T061013047.R061013048.UserControl061013048 uc48 = GetReturn("061013048") as eTax.TaxForm.T061013.T061013047.R061013048.UserControl061013048;
                        if (uc48 != null)
                        {
                            // The loop counts rows of the underlying DataTable but reads and
                            // writes the view by the same index i.
                            DataTable dt48 = GridViewFJ.GridControl.DataSource as DataTable;
                            for (int i = 0; i < dt48.Rows.Count; i++)
                            {
                                decimal jsyj = Report.ToDecimal(GridViewFJ.GetRowCellValue(i, "jsyj"));

                                // When jsyjxgyy is non-zero, rows whose zsxmDm is "10109" keep
                                // their own jsyj; every other row takes the row 8 value.
                                if (uc48.jsyjxgyy != 0 && "10109".Equals(Report.ToString(GridViewFJ.GetRowCellValue(i, "zsxmDm"))))
                                {
                                    continue;
                                }
                                else
                                {
                                    GridViewFJ.SetRowCellValue(i, "jsyj", ls);
                                }
                            }
                            // The row 8 value is also kept on the 048 control in B47YbtseCache.
                            uc48.B47YbtseCache = ls;
                        }
                        // Form 043 receives the same row 8 value in its row 1 column 1 when that
                        // form is present.
                        if (GetReturn("061013043") != null)
                            GetReturn("061013043").FindCell(1, 1).Value = ls;
                    }

                }
            }
        }

        /// <summary>
        /// Handles grid edits, identified by the form ID, the field name and the row handle; the
        /// branches are exclusive, and base.CalculateGrid runs after whichever branch matched.
        /// </summary>
        public override void CalculateGrid(DevExpress.XtraGrid.Views.Base.BaseView changedView, string changedReturn, string changedFieldName, int changedRowHandle)
        {
            // 42
            if (changedReturn == "061013042" && changedFieldName == "bqjmse")
            {
                // Row 1 column 1 of 047 is set to the sum that form 042's calculator gives.
                GetReturn("061013047").SetEditorValue(1, 1, (GetReturn("061013042").Calculator as eTax.TaxForm.T061013.T061013005.R061013042.Calculator).GetSum());
            }

            // ynse
            else if (changedReturn == "061013047" && changedFieldName == "ynse")
            {
                eTax.TaxForm.T061013.T061013047.R061013047.UserControl061013047 uc = GetReturn("061013047") as eTax.TaxForm.T061013.T061013047.R061013047.UserControl061013047;

                #region 47

                // Uses the same row 5 and row 8 formulas as Calculate; row 5 is set first because
                // row 8 subtracts it.
                decimal ynseSum = uc.GetYnseSum();

                uc.FindCell(5, 1).Value = uc.FindCell(4, 1).Value < (ynseSum - uc.FindCell(1, 1).Value) ? uc.FindCell(4, 1).Value : (ynseSum - uc.FindCell(1, 1).Value);

                uc.FindCell(8, 1).Value = ynseSum - uc.FindCell(1, 1).Value - uc.FindCell(5, 1).Value - uc.FindCell(7, 1).Value;
                #endregion 47
            }
            // bqzykcsehj
            else if (changedReturn == "061013064" && changedFieldName == "bqzykcsehj")
            {
                // The total from form 064's GetZykcSkSum goes to row 3 column 1 of 047.
                GetReturn("061013047").SetEditorValue(3, 1, (GetReturn("061013064") as eTax.TaxForm.T061013.T061013005.R061013064.UserControl061013064).GetZykcSkSum());
            }

            //附表48
            else if (changedReturn == "061013048" && changedFieldName == "ybtse")
            {
                // The zsxmDm of the edited 048 row picks the target row in 047: "10109" → row 9,
                // "30203" → row 10, "30216" → row 11; other codes change nothing.
                string zsxmDm = GridViewFJ.GetRowCellValue(changedRowHandle, "zsxmDm").ToString();
                if (zsxmDm == "10109")
                    GetReturn("061013047").FindCell(9, 1).Value = (GetReturn("061013048") as eTax.TaxForm.T061013.T061013047.R061013048.UserControl061013048).cjsYbtseHj();
                if (zsxmDm == "30203")
                    GetReturn("061013047").FindCell(10, 1).Value = Report.ToDecimal(GridViewFJ.GetRowCellValue(changedRowHandle, changedFieldName));
                if (zsxmDm == "30216")
                    GetReturn("061013047").FindCell(11, 1).Value = Report.ToDecimal(GridViewFJ.GetRowCellValue(changedRowHandle, changedFieldName));
            }
            else if (changedReturn == "061013065" && changedFieldName == "bqwtjgshyylxscsl")
            {
                BandedGridView gv = changedView as BandedGridView;
                // Copies the edited quantity into column 3 of form 015 at each position whose code
                // in B015_zspmdmAll equals this row's zspmDm; a match at index 2 writes row 3.
                decimal value = Report.ToDecimal(gv.GetRowCellValue(changedRowHandle, "bqwtjgshyylxscsl"));
                string dm = Report.ToString(gv.GetRowCellValue(changedRowHandle, "zspmDm"));
                eTax.TaxForm.T061013.T061013005.R061013015.UserControl061013015 uc = GetReturn("061013015") as eTax.TaxForm.T061013.T061013005.R061013015.UserControl061013015;
                for (int i = 0; i < uc.B015_zspmdmAll.Length; i++)
                {
                    if (uc.B015_zspmdmAll[i].Equals(dm))
                    {
                        uc.FindCell(i + 1, 3).Value = value;
                    }
                }
            }
            // Runs for every grid edit, after this class's own updates.
            base.CalculateGrid(changedView, changedReturn, changedFieldName, changedRowHandle);
        }

        /// <summary>
        /// Collects one message per failed check and keeps going, so a single call can return
        /// several messages; an empty list means no check failed.
        /// </summary>
        public override List<string> Validate()
        {
            eTax.TaxForm.T061013.T061013005.R061013064.UserControl061013064 uc64 = GetReturn("061013064") as eTax.TaxForm.T061013.T061013005.R061013064.UserControl061013064;

            eTax.TaxForm.T061013.T061013005.R061013065.UserControl061013065 uc65 = GetReturn("061013065") as eTax.TaxForm.T061013.T061013005.R061013065.UserControl061013065;

            List<string> list = new List<string>();

            // Both forms must be registered, because uc64 and uc65 are dereferenced inside this
            // block.
            if (hasReturn("061013064") && hasReturn("061013065"))
            {
                #region 64
                DataTable d64 = uc64.GetGridView().GridControl.DataSource as DataTable;

                for (int i = 0; i < d64.Rows.Count; i++)
                {
                    DataRow dr64 = d64.Rows[i];

                    decimal s64 = Report.ToDecimal(dr64["dqshwtjgynse"]);

                    DataTable d65 = uc65.GetGridView1().GridControl.DataSource as DataTable;

                    decimal s65 = 0;
                    // Adds up dsdjsk over every 065 row that has the same zspmDm; with no matching
                    // row the total stays 0, so any positive 64 amount is reported.
                    DataRow[] dr65s = d65.Select("zspmDm = '" + Report.ToString(dr64["zspmDm"]) + "'");
                    if (dr65s != null && dr65s.Length > 0)
                    {
                        foreach (DataRow dr65 in dr65s)
                            s65 += Report.ToDecimal(dr65["dsdjsk"]);
                    }

                    // A 64 row fails when its amount exceeds that total; the message gives the
                    // 1-based grid row.
                    if (s64 > s65)
                    {
                        list.Add("B64第" + (i + 1) + "行“本期收回委托加工应税消费品已纳税款”应小于等于《本期委托加工收回情况报告表》中对应应税消费品名称的“受托方已代收代缴的税款”的汇总数！");
                    }
                }
                #endregion
            }

            #region B47表 且 B48表存在
            if (hasReturn("061013047") && hasReturn("061013048"))
            {
                eTax.TaxForm.T061013.T061013047.R061013048.UserControl061013048 uc48 = GetReturn("061013048") as eTax.TaxForm.T061013.T061013047.R061013048.UserControl061013048;
                // The check only applies when jsyjxgyy is 0, the same flag that lets Calculate
                // leave some 048 rows alone.
                if (uc48 != null && uc48.jsyjxgyy == 0)
                {
                    decimal jsyj47 = GetReturn("061013047").FindCell(8, 1).Value;

                    DataTable dt48 = GridViewFJ.GridControl.DataSource as DataTable;

                    for (int i = 0; i < dt48.Rows.Count; i++)
                    {
                        decimal jsyj48 = Report.ToDecimal(GridViewFJ.GetRowCellValue(i, "jsyj"));
                        // Each 048 row whose jsyj differs from row 8 column 1 of 047 gets its own
                        // message.
                        if (jsyj47 != jsyj48)
                        {
                            list.Add("B48第" + (i + 1) + "行“计税（费）依据”应等于B47第14行“本期应补（退）税额”！");
                        }
                    }
                }
            }
            #endregion

            #region 47表 and 42
            if (hasReturn("061013047") && hasReturn("061013042"))
            {
                DataTable d47 = GridView47.GridControl.DataSource as DataTable;

                DataTable d42 = GridView42.GridControl.DataSource as DataTable;

                // Per-row check: each 042 row's bqjmse must not exceed ynse from the first 047 row
                // whose code matches; if none matches, ynse is 0.
                for (int i = 0; i < d42.Rows.Count; i++)
                {
                    // Rows whose zspmDm holds the text "出口免税" are skipped in all three loops.
                    if ("出口免税".Equals(Report.ToString(GridView42.GetRowCellValue(i, "zspmDm"))))
                        continue;

                    // 042 codes are translated through GetDataTableDM before the 047 lookup.
                    string p42 = (GetReturn("061013042") as eTax.TaxForm.T061013.T061013005.R061013042.UserControl061013042).GetDataTableDM(Report.ToString(GridView42.GetRowCellValue(i, "zspmDm")));


                    decimal jmse42 = Report.ToDecimal(GridView42.GetRowCellValue(i, "bqjmse"));

                    DataRow[] drs47 = d47.Select("zspmDm = '" + p42 + "'");

                    decimal ynse42 = 0;

                    if (drs47 != null && drs47.Length > 0)
                    {
                        ynse42 = Report.ToDecimal(drs47[0]["ynse"]);
                    }

                    if (jmse42 > ynse42)
                    {
                        list.Add("B42第" + (i + 1) + "行“减免税额”应小于等于B47中相应品目的“应纳税额”！");
                    } 
                }

                #region 一个税种,一个品目
                // Total check: bqjmse is added up over all 042 rows with the same raw zspmDm, so
                // rows of 60 and 50 each pass against ynse 100 on their own, but both are reported
                // here because 110 > 100.
                for (int i = 0; i < d42.Rows.Count; i++)
                {
                    if ("出口免税".Equals(Report.ToString(GridView42.GetRowCellValue(i, "zspmDm"))))
                        continue;

                    string p42 = (GetReturn("061013042") as eTax.TaxForm.T061013.T061013005.R061013042.UserControl061013042).GetDataTableDM(Report.ToString(GridView42.GetRowCellValue(i, "zspmDm")));


                    decimal jmse42 = 0;

                    // This lookup matches the untranslated code inside form 042, while the 047
                    // lookup below uses the translated p42.
                    DataRow[] drs42 = d42.Select("zspmDm = '" + Report.ToString(GridView42.GetRowCellValue(i, "zspmDm")) + "'");
                    if (drs42 != null && drs42.Length > 0)
                    {
                        foreach (DataRow dr42 in drs42)
                            jmse42 += Report.ToDecimal(dr42["bqjmse"]);
                    }

                    decimal ynse42 = 0;

                    DataRow[] drs47 = d47.Select("zspmDm = '" + p42 + "'");

                    if (drs47 != null && drs47.Length > 0)
                    {
                        ynse42 = Report.ToDecimal(drs47[0]["ynse"]);
                    }

                    if (jmse42 > ynse42)
                    {
                        list.Add("B42第" + (i + 1) + "行“减免税额（合计）”应小于等于B47中相应品目的“应纳税额”！");
                    }
                }
                #endregion

                for (int i = 0; i < d42.Rows.Count; i++)
                {
                    if ("出口免税".Equals(Report.ToString(GridView42.GetRowCellValue(i, "zspmDm"))))
                        continue;

                    // Only rows carrying one of the two reduction codes named in the message below
                    // are checked.
                    if ("0002125205".Equals(d42.Rows[i]["ssjmxzDm"].ToString()) || "0002125204".Equals(d42.Rows[i]["ssjmxzDm"].ToString()))
                    {
                        string p42 = (GetReturn("061013042") as eTax.TaxForm.T061013.T061013005.R061013042.UserControl061013042).GetDataTableDM(Report.ToString(GridView42.GetRowCellValue(i, "zspmDm")));

                        decimal jmsl42 = 0;
                        // The quantity bqjmsl is summed over rows that have the same zspmDm and
                        // either of those two codes.
                        DataRow[] drs42 = d42.Select("zspmDm = '" + Report.ToString(GridView42.GetRowCellValue(i, "zspmDm")) + "'");
                        if (drs42 != null && drs42.Length > 0)
                        {
                            foreach (DataRow dr42 in drs42)
                            {
                                if ("0002125205".Equals(dr42["ssjmxzDm"].ToString()) || "0002125204".Equals(dr42["ssjmxzDm"].ToString()))
                                    jmsl42 += Report.ToDecimal(dr42["bqjmsl"]);
                            }
                        }

                        decimal xssl47 = 0;

                        DataRow[] drs47 = d47.Select("zspmDm = '" + p42 + "'");

                        if (drs47 != null && drs47.Length > 0)
                        {
                            xssl47 = Report.ToDecimal(drs47[0]["xssl"]);
                        }

                        // The summed quantity must not exceed xssl from the first matching 047
                        // row, which is 0 when no row matches.
                        if (jmsl42 > xssl47)
                        {
                            list.Add("B42第" + (i + 1) + "行填报“自产石脑油、燃料油连续生产乙烯、芳烃类化工产品免征消费税（减免税代码02125205）”及“企业生产自用成品油（02125204）”两项优惠项目的“减（免）数量”之和应小于等于B47中相应品目的“本期销售数量”-当月开具成品油发票的数量！");
                        }
                    }
                }
            }
            #endregion

            decimal s2 = 0.0m;
            // s2 adds bqjmse over all data rows and skips null cells; the checks for InternalID
            // 10, 15, 16 and 17 compare against it, while IDs 11, 12 and 14 use the column footer
            // summary.
            for (int i = 0; i < GridView42.DataRowCount; i++)
            {
                if (GridView42.GetRowCellValue(i, "bqjmse") != null)
                {
                    s2 += Report.ToDecimal(GridView42.GetRowCellValue(i, "bqjmse").ToString());
                }
            }

            #region
            // These InternalID tests are separate ifs, and each one fetches XFSHelper again.
            if (XFSHelper.InternalID == 11)//烟类
            {
                // Adds column 3 over rows 1–4 of form 005 and compares it with the xse total of
                // form 028.
                decimal xse5 = ReturnText("061013005", 1, 3) + ReturnText("061013005", 2, 3) + ReturnText("061013005", 3, 3) + ReturnText("061013005", 4, 3);
                DevExpress.XtraGrid.Views.Grid.GridView gridView28 = (GetReturn("061013028") as eTax.TaxForm.T061013.T061013005.R061013028.UserControl061013028).GridView1;
                decimal xse28 = 0;
                for (int i = 0; i < gridView28.DataRowCount; i++)
                {
                    if (Report.ToDecimal(gridView28.GetRowCellValue(i, "xse").ToString()) != 0)
                        xse28 += Report.ToDecimal(gridView28.GetRowCellValue(i, "xse").ToString());
                }
                if (xse5 < xse28)
                    list.Add("B05中第1行到第4行“销售额合计”低于B28中“销售额合计");

                foreach (string x in eTax.TaxForm.T061013.T061013005.R061013005.UserControl061013005.zspmmc)
                {
                    decimal bqjmse42 = 0.0m;
                    // The loop stops at RowCount − 1, so the last row handle of 042 is left out of
                    // this per-item sum.
                    for (int i = 0; i < GridView42.RowCount - 1; i++)
                    {
                        string zspmdm42 = GridView42.GetRowCellValue(i, "zspmDm").ToString();
                        if (zspmdm42 == x)
                        {
                            bqjmse42 += Report.ToDecimal(GridView42.GetRowCellValue(i, "bqjmse").ToString());
                        }

                    }
                    // The limit depends on where x first appears in zspmmc: even indexes 0, 2, 4
                    // and 5 use column 1 × column 3 of rows 1, 2, 3 and 4 of form 005, e.g. 1000 ×
                    // 0.5 → 500.
                    if (eTax.TaxForm.T061013.T061013005.R061013005.UserControl061013005.zspmmc.IndexOf(x) == 0)
                    {
                        if (bqjmse42 > Report.ToDecimal(UserControl_05.FindCell(1, 1).Value * UserControl_05.FindCell(1, 3).Value))
                            list.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售额” x “比例税率”。", x));
                    }
                    else if (eTax.TaxForm.T061013.T061013005.R061013005.UserControl061013005.zspmmc.IndexOf(x) == 1)
                    {
                        // Indexes 1 and 3 use a fixed 30 times column 2 of row 1 or row 2 of form
                        // 005.
                        if (bqjmse42 > Report.ToDecimal(30.0m * UserControl_05.FindCell(1, 2).Value))
                            list.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售量” x “定额税率”。", x));
                    }
                    else if (eTax.TaxForm.T061013.T061013005.R061013005.UserControl061013005.zspmmc.IndexOf(x) == 2)
                    {
                        if (bqjmse42 > Report.ToDecimal(UserControl_05.FindCell(2, 1).Value * UserControl_05.FindCell(2, 3).Value))
                            list.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售额” x “比例税率”。", x));
                    }
                    else if (eTax.TaxForm.T061013.T061013005.R061013005.UserControl061013005.zspmmc.IndexOf(x) == 3)
                    {
                        if (bqjmse42 > Report.ToDecimal(30.0m * UserControl_05.FindCell(2, 2).Value))
                            list.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售量” x “定额税率”。", x));
                    }
                    else if (eTax.TaxForm.T061013.T061013005.R061013005.UserControl061013005.zspmmc.IndexOf(x) == 4)
                    {
                        if (bqjmse42 > Report.ToDecimal(UserControl_05.FindCell(3, 1).Value * UserControl_05.FindCell(3, 3).Value))
                            list.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售额” x “比例税率”。", x));
                    }
                    else if (eTax.TaxForm.T061013.T061013005.R061013005.UserControl061013005.zspmmc.IndexOf(x) == 5)
                    {
                        if (bqjmse42 > Report.ToDecimal(UserControl_05.FindCell(4, 1).Value * UserControl_05.FindCell(4, 3).Value))
                            list.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售额” x “比例税率”。", x));
                    }
                }


                // Row 6 column 4 of form 005 must equal the bqjmse footer summary rounded to 2
                // places.
                if (ReturnText("061013005", 6, 4) != Report.Round(Report.ToDecimal(GridView42.Columns["bqjmse"].SummaryItem.SummaryValue.ToString()), 2))
                {
                    list.Add("需填报B42。B05“本期减（免）税额”与B42“减（免）税额”合计栏数值应一致");
                }

            }
            if (XFSHelper.InternalID == 12)//酒类
            {
                // Under InternalID 12, row 8 column 4 of form 010 is compared with the same
                // rounded footer summary.
                if (ReturnText("061013010", 8, 4) != Report.Round(Report.ToDecimal(GridView42.Columns["bqjmse"].SummaryItem.SummaryValue.ToString()), 2))
                {
                    list.Add("需填报B42。B10表“本期减（免）税额”与B42 “减（免）税额”合计栏数值应一致");
                }
            }
            if (XFSHelper.InternalID == 14)//石脑油
            {
                // Under InternalID 14, row 9 column 1 of form 014 is compared with the rounded
                // footer summary, and the oil-quantity checks follow.
                if (ReturnText("061013014", 9, 1) != Report.Round(Report.ToDecimal(GridView42.Columns["bqjmse"].SummaryItem.SummaryValue.ToString()), 2))
                {
                    list.Add("需填报B42。B14表“本期减（免）税额”与B42 “减（免）税额”合计栏数值应一致");
                }
                decimal shuliang = 0M;
                decimal shuliang2 = 0M;
                // Views 21 and 22 are summed together and compared with row 17 columns 1 (snysl)
                // and 5 (rlysl) of form 033.
                for (int i = 0; i < BandedGridView21.DataRowCount; i++)
                {
                    shuliang += Report.ToDecimal(BandedGridView21.GetRowCellValue(i, "snysl").ToString());
                    shuliang2 += Report.ToDecimal(BandedGridView21.GetRowCellValue(i, "rlysl").ToString());
                }
                for (int i = 0; i < BandedGridView22.DataRowCount; i++)
                {
                    shuliang += Report.ToDecimal(BandedGridView22.GetRowCellValue(i, "snysl").ToString());
                    shuliang2 += Report.ToDecimal(BandedGridView22.GetRowCellValue(i, "rlysl").ToString());
                }
                // Each quantity check here reports only when the 033 cell is non-zero, so a blank
                // form 033 passes all of them.
                if (ReturnText("061013033", 17, 1) != shuliang && ReturnText("061013033", 17, 1) != 0)
                {
                    list.Add("B33中第17行第1列石脑油“国产当期外购含税油品数量本期数” 不等于B62中石脑油“外购含税油品”项内外购国产油品合计数量！");
                }
                if (ReturnText("061013033", 17, 5) != shuliang2 && ReturnText("061013033", 17, 5) != 0)
                {
                    list.Add("B33中第17行第5列燃料油“国产当期外购含税油品数量本期数” 不等于B62中燃料油“外购含税油品”项内外购国产油品合计数量！");
                }

                decimal shuliang3 = 0M;
                decimal shuliang4 = 0M;
                // View 23 alone is checked against row 17 columns 2 and 6.
                for (int i = 0; i < BandedGridView23.DataRowCount; i++)
                {
                    shuliang3 += Report.ToDecimal(BandedGridView23.GetRowCellValue(i, "snysl").ToString());
                    shuliang4 += Report.ToDecimal(BandedGridView23.GetRowCellValue(i, "rlysl").ToString());
                }
                if (ReturnText("061013033", 17, 2) != shuliang3 && ReturnText("061013033", 17, 2) != 0)
                {
                    list.Add("B33中第17行第2列石脑油“进口当期外购含税油品数量本期数” 不等于B62中石脑油“外购含税油品”项内外购进口油品合计数量！");
                }
                if (ReturnText("061013033", 17, 6) != shuliang4 && ReturnText("061013033", 17, 6) != 0)
                {
                    list.Add("B33中第17行第6列燃料油“进口当期外购含税油品数量本期数” 不等于B62中燃料油“外购含税油品”项内外购进口油品合计数量！");
                }

                decimal xjsl = 0M;
                decimal xjsl2 = 0M;
                // The sl totals of form 031's two views are checked against row 6 columns 1 and 5
                // of form 033.
                for (int i = 0; i < BandedGridView1.DataRowCount; i++)
                {
                    xjsl += Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "sl").ToString());
                }
                for (int i = 0; i < GridView2.DataRowCount; i++)
                {
                    xjsl2 += Report.ToDecimal(GridView2.GetRowCellValue(i, "sl").ToString());
                }
                if (ReturnText("061013033", 6, 1) != xjsl && ReturnText("061013033", 6, 1) != 0)
                {
                    list.Add("B33中第6行第1列石脑油“普通版增值税专用发票的油品数量” 不等于B31中石脑油“小计数量”！");
                }
                if (ReturnText("061013033", 6, 5) != xjsl2 && ReturnText("061013033", 6, 5) != 0)
                {
                    list.Add("B33中第6行第5列燃料油“普通版增值税专用发票的油品数量” 不等于B62中燃料油“小计数量”！");
                }

                decimal shuliang5 = 0M;
                decimal shuliang6 = 0M;
                // Views 11 and 12 together are checked against row 16 columns 1 and 5.
                for (int i = 0; i < BandedGridView11.DataRowCount; i++)
                {
                    shuliang5 += Report.ToDecimal(BandedGridView11.GetRowCellValue(i, "snysl").ToString());
                    shuliang6 += Report.ToDecimal(BandedGridView11.GetRowCellValue(i, "rlysl").ToString());
                }
                for (int i = 0; i < BandedGridView12.DataRowCount; i++)
                {
                    shuliang5 += Report.ToDecimal(BandedGridView12.GetRowCellValue(i, "snysl").ToString());
                    shuliang6 += Report.ToDecimal(BandedGridView12.GetRowCellValue(i, "rlysl").ToString());
                }
                if (ReturnText("061013033", 16, 1) != shuliang5 && ReturnText("061013033", 16, 1) != 0)
                {
                    list.Add("B33中第16行第1列石脑油“当期外购免税油品数量本期数” 不等于B62中石脑油“外购免税油品合计”数量！");
                }
                if (ReturnText("061013033", 16, 5) != shuliang6 && ReturnText("061013033", 16, 5) != 0)
                {
                    list.Add("B33中第16行第5列燃料油“当期外购免税油品数量本期数” 不等于B31中燃料油“外购免税油品合计”数量”！");
                }
            }
            if (XFSHelper.InternalID == 10)//摩托车
            {
                // Under InternalID 10, row 10 column 4 of form 020 must equal s2 rounded to 2
                // places.
                if (ReturnText("061013020", 10, 4) != Report.Round(s2, 2))
                {
                    list.Add("需填报B42。B20表“本期减（免）税额”与B42 “减（免）税额”合计栏数值应一致！");
                }
            }
            if (XFSHelper.InternalID == 15)//乘用车
            {
                // Under InternalID 15, row 6 column 5 of form 023 must equal s2 rounded to 2
                // places.
                if (ReturnText("061013023", 6, 5) != Report.Round(s2, 2))
                {
                    list.Add("需填报B42。B23表“本期减（免）税额”与B42 “减（免）税额”合计栏数值应一致！");
                }
            }
            if (XFSHelper.InternalID == 16)//高档手表
            {
                // Under InternalID 16, row 4 column 4 of form 036 must equal s2 rounded to 2
                // places.
                if (ReturnText("061013036", 4, 4) != Report.Round(s2, 2))
                {
                    list.Add("需填报B42。B36表“本期减（免）税额”与B42 “减（免）税额”合计栏数值应一致！");
                }
            }
            if (XFSHelper.InternalID == 17)//化妆品
            {
                foreach (string x in eTax.TaxForm.T061013.T061013005.R061013039.UserControl061013039.zspmmc)//征收品目
                {
                    decimal bqjmse42 = 0.0m;
                    // As in the InternalID 11 branch, the last row handle is left out of the sum.
                    for (int i = 0; i < GridView42.RowCount - 1; i++)
                    {
                        string zspmdm42 = GridView42.GetRowCellValue(i, "zspmDm").ToString();
                        if (zspmdm42 == x)
                        {
                            bqjmse42 += Report.ToDecimal(GridView42.GetRowCellValue(i, "bqjmse").ToString());
                        }

                    }
                    // Every item in the list is compared with the same cell, row 1 column 4 of
                    // form 039.
                    if (bqjmse42 > UserControl_39.FindCell(1, 4).Value)
                        list.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B39中对应的“销售额” x “适用税率”。", x));
                }
                // Row 2 column 4 of form 039 must equal s2 rounded to 2 places.
                if (ReturnText("061013039", 2, 4) != Report.Round(s2, 2))
                    list.Add("需填报B42。B39“本期减（免）税额”与B42 “减（免）税额”合计栏数值一致");
            }
            #endregion

            // The caller receives every message that was collected, in the order the checks ran.
            return list;
        }
        #endregion
    }
}
