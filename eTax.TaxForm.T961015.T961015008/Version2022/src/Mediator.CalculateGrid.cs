/*
 * Recomputes dependent values across the tax form's returns after a cell in one of their grids
 * changes, choosing what to do from the changed return code and field name. Each matching block
 * reads one or more grid columns, sums or combines them, and writes the result either into a fixed
 * spreadsheet cell of another return through SetSpreadValue or into a row of return 061015043's
 * grid. The blocks are separate ifs, so one change can run several of them in order; for example,
 * a jwsqsd edit on 061015044 both copies into 061015043 and updates 061015009. Returns 061015043
 * to 061015046 are kept in step by row index. A gjdq edit in one of them adds or updates the
 * matching row in the others. The result of Jwsddmfs() chooses between per-row copies (2) and
 * single totals written to row 0 (1).
 */
using System;
using System.Linq;
using System.Windows.Forms;
using eTax.TaxForm.T961015.T961015008.R061015043;
using eTax.TaxForm.T961015.T961015008.R061015044;
using eTax.TaxForm.T961015.T961015008.R061015045;
using eTax.TaxForm.T961015.T961015008.R061015046;
using eTax.Library;
using eTax.Data;

using System;

using eTax.TaxForm;
using DataControl = eTax.Library.DataControl;
using eTax.Controller;


namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// changedReturn is the code of the return whose grid changed, changedFieldName is the
        /// edited column, and changedRowHandle is the edited row. A negative handle is treated as a
        /// new row by the gjdq blocks and as RowCount - 2 of 061015043's grid by the targetRow
        /// logic.
        /// </summary>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            // An edit to either column recomputes both totals over all rows of GridView702, so
            // both cells in 061015028 are refreshed even though only one column changed.
            if (changedReturn == "061015702" && (changedFieldName == "bnzzje" || changedFieldName == "bnssje"))
            {
                decimal bnzzje = 0;
                decimal bnssje = 0;
                for (int i = 0; i < GridView702.RowCount; i++)
                {
                    // Each cell goes through Report.Round before it is added, so the total is a
                    // sum of rounded rows, not a rounded sum.
                    bnzzje += Report.Round(Report.ToDecimal(Report.ToString(GridView702.GetRowCellValue(i,
                            "bnzzje"))));
                    bnssje += Report.Round(Report.ToDecimal(Report.ToString(GridView702.GetRowCellValue(i,
                            "bnssje"))));
                }

                // Row 12, columns 4 and 5 of 061015028 receive the two totals; with no rows, both
                // become 0.
                GetReturn("061015028").SetSpreadValue(12, 4, bnzzje);
                GetReturn("061015028").SetSpreadValue(12, 5, bnssje);
            }
            // Sorts each row of 061015033 by the exact text in tzxz and adds its hj to one of five
            // totals.
            if (changedReturn == "061015033" && (changedFieldName == "hj" || changedFieldName == "tzxz"))
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView b9952033DataView = GetReturn("061015033").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;

                decimal zjtz = 0;
                decimal gpgshtzhj = 0;
                decimal gpzhhtzhj = 0;
                decimal cxqyCdrhj = 0;
                decimal yxzHj = 0;

                for (int i = 0; i < b9952033DataView.RowCount; i++)
                {
                    // The text must match exactly, full-width brackets included; a row whose tzxz
                    // matches none of the strings adds to no total.
                    if ("股票投资（沪港通H股投资）".Equals(Report.ToString(b9952033DataView.GetRowCellValue(i, "tzxz"))))
                    {
                        gpgshtzhj += Report.ToDecimal(b9952033DataView.GetRowCellValue(i, "hj"));
                    }
                    else if ("股票投资（深港通H股投资）".Equals(Report.ToString(b9952033DataView.GetRowCellValue(i, "tzxz"))))
                    {
                        gpzhhtzhj += Report.ToDecimal(b9952033DataView.GetRowCellValue(i, "hj"));

                    }
                    else if ("直接投资".Equals(Report.ToString(b9952033DataView.GetRowCellValue(i, "tzxz"))) || "股票投资（不含H股）".Equals(Report.ToString(b9952033DataView.GetRowCellValue(i, "tzxz"))))
                    {
                        // Two different tzxz values feed this same zjtz total.
                        zjtz += Report.ToDecimal(b9952033DataView.GetRowCellValue(i, "hj"));
                    }
                    else if ("创新企业CDR".Equals(Report.ToString(b9952033DataView.GetRowCellValue(i, "tzxz"))))
                    {
                        cxqyCdrhj += Report.ToDecimal(b9952033DataView.GetRowCellValue(i, "hj"));
                    }
                    else if ("永续债".Equals(Report.ToString(b9952033DataView.GetRowCellValue(i, "tzxz"))))
                    {
                        yxzHj += Report.ToDecimal(b9952033DataView.GetRowCellValue(i, "hj"));
                    }

                }

                // The five totals go to rows 4 to 8, column 1 of 061015032, in the order they are
                // declared above. All five are rewritten on each pass, so a category whose rows
                // were removed drops to 0.
                GetReturn("061015032").SetSpreadValue(4, 1, zjtz);
                GetReturn("061015032").SetSpreadValue(5, 1, gpgshtzhj);
                GetReturn("061015032").SetSpreadValue(6, 1, gpzhhtzhj);
                GetReturn("061015032").SetSpreadValue(7, 1, cxqyCdrhj);
                GetReturn("061015032").SetSpreadValue(8, 1, yxzHj);
            }
            if (changedReturn == "061015048" && (changedFieldName == "fzjgnsrsbh" || changedFieldName == "fpse"))
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView dzdsfpdatatable = GetReturn("061015048").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                // With more than one matching row, the last match wins, since each one overwrites
                // the same value.
                decimal fpse = 0;
                for (int i = 0; i < dzdsfpdatatable.RowCount; i++)
                {
                    // A row matches when its fzjgnsrsbh equals the current account's taxpayer
                    // nsrsbh; if no row matches, 0 is written.
                    if (Report.ToString(dzdsfpdatatable.GetRowCellValue(i, "fzjgnsrsbh")) == Helper.CurrentAccount.TaxPayerInfo.nsrsbh)
                    {
                        fpse = Report.ToDecimal(Report.ToString(dzdsfpdatatable.GetRowCellValue(i, "fpse")));
                    }
                }
                GetReturn("061015047").SetSpreadValue(15, 1, fpse);
            }
            // Sums fzjgqnljyxsmzdfyhje over every row of 061015048 and stores it in 061015009 on
            // top of the value in cell (41, 1).
            if (changedReturn == "061015048" && changedFieldName == "fzjgqnljyxsmzdfyhje")
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView dlzzhjsmzdfyhjedatatab = GetReturn("061015048").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal hj = 0;
                for (int i = 0; i < dlzzhjsmzdfyhjedatatab.RowCount; i++)
                {
                    hj += Report.ToDecimal(dlzzhjsmzdfyhjedatatab.GetRowCellValue(i, "fzjgqnljyxsmzdfyhje"));
                }

                // Example: cell (41, 1) holds 1000 and the rows hold 200 and 300, so cell (44, 1)
                // gets 1500. The base is reread each time, so repeated edits don't pile up.
                GetReturn("061015009").SetSpreadValue(44, 1, (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(41, 1)) + hj));
            }

            // These four controls are fetched on every call, before any field check, and all the
            // blocks below share them.
            R061015043.UserControl061015043 b9596023DataView = GetReturn("061015043") as R061015043.UserControl061015043;
            UserControl061015044 b9596032DataView = GetReturn("061015044") as R061015044.UserControl061015044;
            R061015045.UserControl061015045 b9596034DataView = GetReturn("061015045") as R061015045.UserControl061015045;
            R061015046.UserControl061015046 b9596034DataView1 = GetReturn("061015046") as R061015046.UserControl061015046;

            int targetRow = 0;


            // Example: with 7 rows in 061015043's grid and a negative handle, targetRow is 5; with
            // a handle of 3 it is 3. Per-row copies below write into this row, so they rely on
            // rows lining up by index across the returns.
            if (changedRowHandle < 0)
                targetRow = b9596023DataView.BandedGridView1.RowCount - 2;
            else
                targetRow = changedRowHandle;
            // In mode 2 of Jwsddmfs(), the two amounts of the edited 061015045 row are added and
            // written to mbjwyqnks in the matching 061015043 row. In mode 1, the values
            // getColumnsValue returns for both columns are added and written to row 0 instead.
            if (changedReturn == "061015045" && (changedFieldName == "bnmbyqfsjkse" || changedFieldName == "bnmbyqsjkse"))
            {
                if (Jwsddmfs() == 2)
                {
                    // Reads at changedRowHandle but writes at targetRow; the two differ only when
                    // the handle is negative.
                    decimal bnmbyqsjkse = Report.ToDecimal(Report.ToString(b9596034DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "bnmbyqsjkse")));
                    decimal bnmbyqfsjkse = Report.ToDecimal(Report.ToString(b9596034DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "bnmbyqfsjkse")));
                    b9596023DataView.BandedGridView1.SetRowCellValue(targetRow, "mbjwyqnks",
                        bnmbyqsjkse + bnmbyqfsjkse);

                }
                if (Jwsddmfs() == 1)
                {
                    b9596023DataView.BandedGridView1.SetRowCellValue(0, "mbjwyqnks",
                        getColumnsValue(b9596034DataView.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView, "bnmbyqfsjkse")
                            +
                          getColumnsValue(b9596034DataView.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView, "bnmbyqsjkse"));                    
                }
                b9596023DataView.bandedGridView1.FocusedRowHandle = -1;//聚焦到第一行;
            }
            // Either input of the minimum can change, in 061015046 or in 061015043, so both
            // trigger the same recomputation of kdmyqnwdmjwsde.
            if ((changedReturn == "061015046" && changedFieldName == "qwnxj") ||
                (changedReturn == "061015043" && changedFieldName == "wcgjwdmxeye"))
            {
                if (Jwsddmfs() == 2)
                {
                    // Example: wcgjwdmxeye of 800 and qwnxj of 500 write 500; the smaller value is
                    // taken in both modes.
                    decimal wcgjwdmxeye = Report.ToDecimal(Report.ToString(b9596023DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "wcgjwdmxeye")));
                    decimal qwnxj = Report.ToDecimal(Report.ToString(b9596034DataView1.BandedGridView1.GetRowCellValue(changedRowHandle, "qwnxj")));
                    (b9596023DataView.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue(targetRow, "kdmyqnwdmjwsde",
                        Math.Min(wcgjwdmxeye, qwnxj));

                }
                if (Jwsddmfs() == 1)
                {
                    // Mode 1 takes the minimum of the two values getColumnsValue returns and
                    // writes it only to row 0.
                    decimal wcgjwdmxeye = getColumnsValue(b9596023DataView.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView, "wcgjwdmxeye");
                    decimal qwnxj = getColumnsValue(b9596034DataView1.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView, "qwnxj");
                    (b9596023DataView.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue(0, "kdmyqnwdmjwsde",
                        Math.Min(wcgjwdmxeye, qwnxj));           
                    
                }
                b9596023DataView.bandedGridView1.FocusedRowHandle = -1;//聚焦到第一行;
            }
            // Copies one column of 061015044 into 061015043 under another name: jwsqsd to jwsqsd,
            // jwsdtzhsd to jwstzhsd, and jwsdkdmxj to jwsdkdmse1.
            if (changedReturn == "061015044" && (changedFieldName == "jwsqsd" || changedFieldName == "jwsdtzhsd" || changedFieldName == "jwsdkdmxj"))
            {
                if (Jwsddmfs() == 2)
                {
                    // In mode 2, only the edited column of the edited row is copied; the final
                    // else covers jwsdkdmxj, the only field the outer condition leaves.
                    if (changedFieldName == "jwsqsd")
                        b9596023DataView.BandedGridView1.SetRowCellValue(targetRow, "jwsqsd",
                        Report.ToDecimal(Report.ToString(b9596032DataView.BandedGridView1.GetRowCellValue(changedRowHandle, changedFieldName))));
                    else if (changedFieldName == "jwsdtzhsd")
                        b9596023DataView.BandedGridView1.SetRowCellValue(targetRow, "jwstzhsd",
                        Report.ToDecimal(Report.ToString(b9596032DataView.BandedGridView1.GetRowCellValue(changedRowHandle, changedFieldName))));
                    else
                     b9596023DataView.BandedGridView1.SetRowCellValue(targetRow, "jwsdkdmse1",
                       Report.ToDecimal(Report.ToString(b9596032DataView.BandedGridView1.GetRowCellValue(changedRowHandle, changedFieldName))));
                }
                if (Jwsddmfs() == 1)
                {
                    // In mode 1, all three columns are refreshed in row 0 at once, whichever one
                    // changed.
                    b9596023DataView.BandedGridView1.SetRowCellValue(0, "jwsqsd",
                      getColumnsValue(b9596032DataView.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView, "jwsqsd"));
                    b9596023DataView.BandedGridView1.SetRowCellValue(0, "jwstzhsd",
                      getColumnsValue(b9596032DataView.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView, "jwsdtzhsd"));
                    b9596023DataView.BandedGridView1.SetRowCellValue(0, "jwsdkdmse1",
                        getColumnsValue(b9596032DataView.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView, "jwsdkdmxj"));
                    
                }
                b9596023DataView.bandedGridView1.FocusedRowHandle = -1;//聚焦到第一行;
            }
            // Also runs after the block above when jwsqsd changes, because these are separate ifs.
            if (changedReturn == "061015044" && (changedFieldName == "jwsqsd" || changedFieldName == "jwsdkdmjjfd"))
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView datatable061015044 =
                    GetReturn("061015044").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal jwsqsdSum = 0;
                decimal jwsdkdmjjfdSum = 0;
                for (int i = 0; i < datatable061015044.RowCount; i++)
                {
                    jwsqsdSum += Report.ToDecimal(datatable061015044.GetRowCellValue(i, "jwsqsd"));
                    jwsdkdmjjfdSum += Report.ToDecimal(datatable061015044.GetRowCellValue(i, "jwsdkdmjjfd"));
                }
                // Example: jwsqsd totals 1000 and jwsdkdmjjfd totals 300, so cell (14, 1) of
                // 061015009 becomes 700; a negative difference is written as it is.
                GetReturn("061015009").SetSpreadValue(14, 1, (jwsqsdSum - jwsdkdmjjfdSum));
            }
            if (changedReturn == "061015044" && (changedFieldName == "jwfztzftkccbfy" || changedFieldName == "jwsdtzcbfyzc"))
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView datatable061015044 =
                    GetReturn("061015044").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal jwfztzftkccbfyHj = 0;
                decimal jwsdtzcbfyzc = 0;
                for (int i = 0; i < datatable061015044.RowCount; i++)
                {
                    jwfztzftkccbfyHj += Report.ToDecimal(datatable061015044.GetRowCellValue(i, "jwfztzftkccbfy"));
                    jwsdtzcbfyzc += Report.ToDecimal(datatable061015044.GetRowCellValue(i, "jwsdtzcbfyzc"));
                }
                // Both columns are summed over every row of 061015044, and their combined total
                // goes to cell (28, 3) of 061015016.
                GetReturn("061015016").SetSpreadValue(28, 3, (jwfztzftkccbfyHj + jwsdtzcbfyzc));
            }
            // Keeps gjdq in 061015044, 061015045 and 061015046 in step with an edit in 061015043.
            if (changedReturn == "061015043" && changedFieldName == "gjdq")
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView datatable061015043 =
                    GetReturn("061015043").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                // A negative handle is treated as a new row: each of the three siblings gets a row
                // through AddRow, seeded with the gjdq value read at that handle.
                if (changedRowHandle < 0)
                {
                    b9596032DataView.AddRow(Report.ToString(datatable061015043.GetRowCellValue(changedRowHandle, "gjdq")));
                    b9596034DataView.AddRow(Report.ToString(datatable061015043.GetRowCellValue(changedRowHandle, "gjdq")));
                    b9596034DataView1.AddRow(Report.ToString(datatable061015043.GetRowCellValue(changedRowHandle, "gjdq")));
                }
                else
                {
                    // A sibling is written only when it has a row at this index in its DataTable
                    // and its gjdq string differs from the source cell. Because string Equals
                    // against a non-string object returns false, such a source value is always
                    // written.
                    if (changedRowHandle < b9596032DataView.DataTableJWSESTZH.Rows.Count && (!Report.ToString(b9596032DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(b9596023DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq"))))
                        (GetReturn("061015044").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", datatable061015043.GetRowCellValue(changedRowHandle, "gjdq"));
                    if (changedRowHandle < b9596034DataView.DataTableJWFZ.Rows.Count && (!Report.ToString(b9596034DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(b9596023DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq"))))
                        (GetReturn("061015045").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", datatable061015043.GetRowCellValue(changedRowHandle, "gjdq"));
                    if (changedRowHandle < b9596034DataView1.DataTableKNDJZ.Rows.Count && (!Report.ToString(b9596034DataView1.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(b9596023DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq"))))
                        (GetReturn("061015046").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", datatable061015043.GetRowCellValue(changedRowHandle, "gjdq"));
                }
            }
            // From 061015044, a new or changed gjdq goes to 061015045 and 061015046, and to
            // 061015043 only in mode 2; in mode 1, 061015043's rows are left alone.
            if (changedReturn == "061015044" && changedFieldName == "gjdq")
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView b9596032DataView1Datatable = GetReturn("061015044").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;

                if (changedRowHandle < 0)
                {
                    b9596034DataView.AddRow(Report.ToString(b9596032DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq")));
                    b9596034DataView1.AddRow(Report.ToString(b9596032DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq")));
                    if (Jwsddmfs() == 2)
                    {
                        b9596023DataView.AddRow(Report.ToString(b9596032DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq")));
                        b9596023DataView.bandedGridView1.FocusedRowHandle = -1;//聚焦到第一行;
                    }
                }
                else
                {
                    // Same guard as in the 061015043 block: the index must be within the sibling's
                    // DataTable and its gjdq must differ.
                    if (changedRowHandle < b9596034DataView.DataTableJWFZ.Rows.Count && (!Report.ToString(b9596034DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(b9596032DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq"))))
                        (GetReturn("061015045").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", b9596032DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq"));
                    if (changedRowHandle < b9596034DataView1.DataTableKNDJZ.Rows.Count && (!Report.ToString(b9596034DataView1.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(b9596032DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq"))))
                        (GetReturn("061015046").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", b9596032DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq"));
                    if (Jwsddmfs() == 2)
                    {
                        // The index is checked against 061015043's own DataTable, so a row missing
                        // there is skipped.
                        if (changedRowHandle < b9596023DataView.DataTablejwsdssdmmxbGridVO.Rows.Count && (!Report.ToString(b9596023DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(b9596032DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq"))))
                            (GetReturn("061015043").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", b9596032DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq"));
                    }
                }
            }
            // Mirrors the 061015044 block with 061015045 as the source: 061015044 and 061015046
            // always follow, and 061015043 follows only in mode 2.
            if (changedReturn == "061015045" && changedFieldName == "gjdq")
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView b9596034DataView1Datatable = GetReturn("061015045").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                if (changedRowHandle < 0)
                {
                    b9596032DataView.AddRow(Report.ToString(b9596034DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq")));
                    b9596034DataView1.AddRow(Report.ToString(b9596034DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq")));
                    if (Jwsddmfs() == 2)
                    {
                        //抵免方法：分国（地区）不分项抵免方法
                        b9596023DataView.AddRow(Report.ToString(b9596034DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq")));
                        b9596023DataView.bandedGridView1.FocusedRowHandle = -1;//聚焦到第一行;
                    }
                }
                else
                {
                    // Compares against the 061015045 view, the return that changed, and writes the
                    // value read from that same grid.
                    if (changedRowHandle < b9596032DataView.DataTableJWSESTZH.Rows.Count && (!Report.ToString(b9596032DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(b9596034DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq"))))
                        (GetReturn("061015044").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", b9596034DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq"));
                    if (changedRowHandle < b9596034DataView1.DataTableKNDJZ.Rows.Count && (!Report.ToString(b9596034DataView1.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(b9596034DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq"))))
                        (GetReturn("061015046").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", b9596034DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq"));
                    if (Jwsddmfs() == 2)
                    {
                        if (changedRowHandle < b9596023DataView.DataTablejwsdssdmmxbGridVO.Rows.Count && (!Report.ToString(b9596023DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(b9596034DataView.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq"))))
                            (GetReturn("061015043").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", b9596034DataView1Datatable.GetRowCellValue(changedRowHandle, "gjdq"));
                    }
                }
            }
            // Runs on every change to 061015043, whatever the field, after any block above that
            // also matched it.
            if (changedReturn == "061015043")
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView datatable061015043 =
                    GetReturn("061015043").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                // Totals of jwsdynse1 and jwsddmsehj go to cells (29, 1) and (30, 1) of 061015009;
                // only the column that changed is summed again.
                if (changedFieldName == "jwsdynse1")
                {
                    decimal tmp = 0;
                    for (int i = 0; i < datatable061015043.RowCount; i++)
                        tmp += Report.ToDecimal(datatable061015043.GetRowCellValue(i, "jwsdynse1"));
                    GetReturn("061015009").SetSpreadValue(29, 1, tmp);
                }
                if (changedFieldName == "jwsddmsehj")
                {
                    decimal tmp = 0;
                    for (int i = 0; i < datatable061015043.RowCount; i++)
                        tmp += Report.ToDecimal(datatable061015043.GetRowCellValue(i, "jwsddmsehj"));
                    GetReturn("061015009").SetSpreadValue(30, 1, tmp);
                } 
                // These two run on every 061015043 change, gjdq edits and new rows included, and
                // always after the two sums above.
                calculateB31_10();//境外所得可抵免所得税额有相关计算列B31-B10
                calculateB09_18();//B9与B18相关合计
            }

        }

    }


}
