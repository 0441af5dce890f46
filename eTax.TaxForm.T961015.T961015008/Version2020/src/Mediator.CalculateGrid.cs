/*
 * Keeps dependent cells in the tax form's returns in step after a grid cell is edited.
 * CalculateGrid receives the code of the changed return, the edited column and its row handle, and
 * runs through a chain of separate if blocks that each test that pair. A matching block either
 * reads grid views and writes totals into fixed spreadsheet cells of other returns through
 * SetSpreadValue, or copies values between the 061015043–061015046 grids. One call can run several
 * blocks, in source order. For the 043–046 group, the value of Jwsddmfs() decides whether results
 * go to a per-row target or only to row 0.
 */
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax;
using eTax.Library;
using eTax.TaxForm.T961015.T961015008.R061015043;
using eTax.TaxForm.T961015.T961015008.R061015044;
using eTax.TaxForm.T961015.T961015008.R061015045;
using eTax.TaxForm.T961015.T961015008.R061015046;
using System;

namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// The blocks do not exclude each other. For example, a jwsqsd edit in 061015044 both
        /// copies the value into 061015043 and recomputes row 14 of 061015009. Any block that
        /// matches writes its targets even when the new value equals the old one.
        /// </summary>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            // An edit to either column recomputes both totals, because the loop always re-reads
            // every row of GridView702. An empty grid writes 0 to both target cells.
            if (changedReturn == "061015702" && (changedFieldName == "bnzzje" || changedFieldName == "bnssje"))
            {
                decimal sumBnzzje = 0m;
                decimal sumBnssje = 0m;
                for (int i = 0; i < GridView702.RowCount; i++)
                {
                    // Each cell is rounded by Report.Round before it is added. The total is
                    // therefore a sum of rounded values, which can differ from rounding the raw
                    // sum.
                    sumBnzzje += Report.Round(Report.ToDecimal(Report.ToString(GridView702.GetRowCellValue(i, "bnzzje"))));
                    sumBnssje += Report.Round(Report.ToDecimal(Report.ToString(GridView702.GetRowCellValue(i, "bnssje"))));
                }
                // The totals overwrite row 12, columns 4 and 5, of return 061015028.
                base.GetReturn("061015028").SetSpreadValue(12, 4, sumBnzzje);
                base.GetReturn("061015028").SetSpreadValue(12, 5, sumBnssje);
            }
            if (changedReturn == "061015033" && (changedFieldName == "hj" || changedFieldName == "tzxz"))
            {
                // Rows are sorted into five totals by exact text match of tzxz against fixed
                // category labels. A row whose text matches none of them, including an empty one,
                // adds nothing.
                BandedGridView view033 = base.GetReturn("061015033").GetGridView() as BandedGridView;
                decimal directTotal = 0m;
                decimal shanghaiHongKongTotal = 0m;
                decimal shenzhenHongKongTotal = 0m;
                decimal perpetualBondTotal = 0m;
                decimal cdrTotal = 0m;
                for (int j = 0; j < view033.RowCount; j++)
                {
                    if ("股票投资（沪港通H股投资）".Equals(Report.ToString(view033.GetRowCellValue(j, "tzxz"))))
                    {
                        shanghaiHongKongTotal += Report.ToDecimal(view033.GetRowCellValue(j, "hj"));
                    }
                    else if ("股票投资（深港通H股投资）".Equals(Report.ToString(view033.GetRowCellValue(j, "tzxz"))))
                    {
                        shenzhenHongKongTotal += Report.ToDecimal(view033.GetRowCellValue(j, "hj"));
                    }
                    else if ("直接投资".Equals(Report.ToString(view033.GetRowCellValue(j, "tzxz"))) || "股票投资（不含H股）".Equals(Report.ToString(view033.GetRowCellValue(j, "tzxz"))))
                    {
                        // directTotal is the only total fed by two labels, so rows of both kinds
                        // add into one figure.
                        directTotal += Report.ToDecimal(view033.GetRowCellValue(j, "hj"));
                    }
                    else if ("创新企业CDR".Equals(Report.ToString(view033.GetRowCellValue(j, "tzxz"))))
                    {
                        cdrTotal += Report.ToDecimal(view033.GetRowCellValue(j, "hj"));
                    }
                    else if ("永续债".Equals(Report.ToString(view033.GetRowCellValue(j, "tzxz"))))
                    {
                        perpetualBondTotal += Report.ToDecimal(view033.GetRowCellValue(j, "hj"));
                    }
                }
                // Rows 4 to 8 of column 1 in 061015032 take the direct, Shanghai, Shenzhen, CDR
                // and perpetual bond totals, in that order. CDR comes before the perpetual bond
                // total here, although they are declared the other way round.
                base.GetReturn("061015032").SetSpreadValue(4, 1, directTotal);
                base.GetReturn("061015032").SetSpreadValue(5, 1, shanghaiHongKongTotal);
                base.GetReturn("061015032").SetSpreadValue(6, 1, shenzhenHongKongTotal);
                base.GetReturn("061015032").SetSpreadValue(7, 1, cdrTotal);
                base.GetReturn("061015032").SetSpreadValue(8, 1, perpetualBondTotal);
            }
            if (changedReturn == "061015036" && changedFieldName == "bnyffyjjkcehj")
            {
                BandedGridView view036 = base.GetReturn("061015036").GetGridView() as BandedGridView;
                decimal deductionTotal = 0m;
                for (int k = 0; k < view036.RowCount; k++)
                {
                    // Every row of 061015036 is summed. The result replaces row 22, column 1, of
                    // 061015032.
                    deductionTotal += Report.ToDecimal(Report.ToString(view036.GetRowCellValue(k, "bnyffyjjkcehj")));
                }
                base.GetReturn("061015032").SetSpreadValue(22, 1, deductionTotal);
            }
            if (changedReturn == "061015048" && (changedFieldName == "fzjgnsrsbh" || changedFieldName == "fpse"))
            {
                BandedGridView view048 = base.GetReturn("061015048").GetGridView() as BandedGridView;
                decimal fpse = 0;
                for (int l = 0; l < view048.RowCount; l++)
                {
                    // Only rows whose branch taxpayer number equals the current account's are
                    // used. If several match, the last one wins. If none match, cell (15,1) of
                    // 061015047 is set to 0.
                    if (Report.ToString(view048.GetRowCellValue(l, "fzjgnsrsbh")) == Helper.CurrentAccount.TaxPayerInfo.nsrsbh)
                    {
                        fpse = Report.ToDecimal(Report.ToString(view048.GetRowCellValue(l, "fpse")));
                    }
                }
                base.GetReturn("061015047").SetSpreadValue(15, 1, fpse);
            }
            // These casts run on every call, whatever changed, because the remaining blocks share
            // them.
            UserControl061015043 uc043 = base.GetReturn("061015043") as UserControl061015043;
            UserControl061015044 uc044 = base.GetReturn("061015044") as UserControl061015044;
            UserControl061015045 uc045 = base.GetReturn("061015045") as UserControl061015045;
            UserControl061015046 uc046 = base.GetReturn("061015046") as UserControl061015046;
            int targetRow = 0;
            // A negative handle means the edit is not on an existing data row, so targetRow is set
            // to RowCount - 2 of 061015043. For example, with 5 rows in that view targetRow is 3.
            // Otherwise the edited handle is used unchanged, so the same row index is expected to
            // describe the same country in each of the 043–046 grids. The gjdq blocks further down
            // keep them aligned that way.
            if (changedRowHandle < 0)
            {
                targetRow = uc043.BandedGridView1.RowCount - 2;
            }
            else
            {
                targetRow = changedRowHandle;
            }
            // Under Average, the two amounts of the edited 061015045 row are added and stored in
            // mbjwyqnks of the matching 061015043 row. Under Proportion, the getColumnsValue
            // results for both columns of the whole 061015045 grid are added and stored in row 0
            // only.
            if (changedReturn == "061015045" && (changedFieldName == "bnmbyqfsjkse" || changedFieldName == "bnmbyqsjkse"))
            {
                if (Jwsddmfs() == DeductionType.Average)
                {
                    // Values are read at changedRowHandle in 061015045, while the write goes to
                    // targetRow in 061015043.
                    decimal sjkse = Report.ToDecimal(Report.ToString(uc045.BandedGridView1.GetRowCellValue(changedRowHandle, "bnmbyqsjkse")));
                    decimal fsjkse = Report.ToDecimal(Report.ToString(uc045.BandedGridView1.GetRowCellValue(changedRowHandle, "bnmbyqfsjkse")));
                    uc043.BandedGridView1.SetRowCellValue(targetRow, "mbjwyqnks", sjkse + fsjkse);
                }
                if (Jwsddmfs() == DeductionType.Proportion)
                {
                    uc043.BandedGridView1.SetRowCellValue(0, "mbjwyqnks", getColumnsValue(uc045.GetGridView() as BandedGridView, "bnmbyqfsjkse") + getColumnsValue(uc045.GetGridView() as BandedGridView, "bnmbyqsjkse"));
                }
                // Focus in 061015043 is reset by assigning -1 after the write. The other blocks
                // that write into 061015043 do the same.
                uc043.bandedGridView1.FocusedRowHandle = -1;
            }
            if ((changedReturn == "061015046" && changedFieldName == "qwnxj") || (changedReturn == "061015043" && changedFieldName == "wcgjwdmxeye"))
            {
                if (Jwsddmfs() == DeductionType.Average)
                {
                    // Under Average, the amount credited for the row is the smaller of the
                    // remaining limit in 061015043 and the carry-forward in 061015046. For
                    // example, a limit of 800 and a carry-forward of 500 give 500; a limit of 300
                    // gives 300.
                    decimal remainingLimit = Report.ToDecimal(Report.ToString(uc043.BandedGridView1.GetRowCellValue(changedRowHandle, "wcgjwdmxeye")));
                    decimal carryForward = Report.ToDecimal(Report.ToString(uc046.BandedGridView1.GetRowCellValue(changedRowHandle, "qwnxj")));
                    (uc043.GetGridView() as BandedGridView).SetRowCellValue(targetRow, "kdmyqnwdmjwsde", Math.Min(remainingLimit, carryForward));
                }
                if (Jwsddmfs() == DeductionType.Proportion)
                {
                    // Under Proportion, the same minimum is taken over the getColumnsValue results
                    // of the two whole columns and written to row 0 only.
                    decimal totalRemainingLimit = getColumnsValue(uc043.GetGridView() as BandedGridView, "wcgjwdmxeye");
                    decimal totalCarryForward = getColumnsValue(uc046.GetGridView() as BandedGridView, "qwnxj");
                    (uc043.GetGridView() as BandedGridView).SetRowCellValue(0, "kdmyqnwdmjwsde", Math.Min(totalRemainingLimit, totalCarryForward));
                }
                uc043.bandedGridView1.FocusedRowHandle = -1;
            }
            if (changedReturn == "061015044" && (changedFieldName == "jwsqsd" || changedFieldName == "jwsdtzhsd" || changedFieldName == "jwsdkdmxj"))
            {
                if (Jwsddmfs() == DeductionType.Average)
                {
                    // The column names differ between the grids. jwsqsd maps to jwsqsd, jwsdtzhsd
                    // maps to jwstzhsd, and jwsdkdmxj maps to jwsdkdmse1 in 061015043.
                    if (changedFieldName == "jwsqsd")
                    {
                        uc043.BandedGridView1.SetRowCellValue(targetRow, "jwsqsd", Report.ToDecimal(Report.ToString(uc044.BandedGridView1.GetRowCellValue(changedRowHandle, changedFieldName))));
                    }
                    else if (changedFieldName == "jwsdtzhsd")
                    {
                        uc043.BandedGridView1.SetRowCellValue(targetRow, "jwstzhsd", Report.ToDecimal(Report.ToString(uc044.BandedGridView1.GetRowCellValue(changedRowHandle, changedFieldName))));
                    }
                    else
                    {
                        uc043.BandedGridView1.SetRowCellValue(targetRow, "jwsdkdmse1", Report.ToDecimal(Report.ToString(uc044.BandedGridView1.GetRowCellValue(changedRowHandle, changedFieldName))));
                    }
                }
                if (Jwsddmfs() == DeductionType.Proportion)
                {
                    // Under Proportion, all three 061015043 columns are refreshed from the whole
                    // 061015044 grid whichever field changed. Under Average, only the edited field
                    // is copied.
                    uc043.BandedGridView1.SetRowCellValue(0, "jwsqsd", getColumnsValue(uc044.GetGridView() as BandedGridView, "jwsqsd"));
                    uc043.BandedGridView1.SetRowCellValue(0, "jwstzhsd", getColumnsValue(uc044.GetGridView() as BandedGridView, "jwsdtzhsd"));
                    uc043.BandedGridView1.SetRowCellValue(0, "jwsdkdmse1", getColumnsValue(uc044.GetGridView() as BandedGridView, "jwsdkdmxj"));
                }
                uc043.bandedGridView1.FocusedRowHandle = -1;
            }
            // This also runs for jwsqsd edits that the block above handled. It writes the net of
            // the two column totals to row 14, column 1, of 061015009. For example, totals of 1000
            // and 300 give 700, and the result can be negative.
            if (changedReturn == "061015044" && (changedFieldName == "jwsqsd" || changedFieldName == "jwsdkdmjjfd"))
            {
                BandedGridView view044 = base.GetReturn("061015044").GetGridView() as BandedGridView;
                decimal totalJwsqsd = 0m;
                decimal totalJwsdkdmjjfd = 0m;
                for (int m = 0; m < view044.RowCount; m++)
                {
                    totalJwsqsd += Report.ToDecimal(view044.GetRowCellValue(m, "jwsqsd"));
                    totalJwsdkdmjjfd += Report.ToDecimal(view044.GetRowCellValue(m, "jwsdkdmjjfd"));
                }
                base.GetReturn("061015009").SetSpreadValue(14, 1, totalJwsqsd - totalJwsdkdmjjfd);
            }
            if (changedReturn == "061015044" && (changedFieldName == "jwfztzftkccbfy" || changedFieldName == "jwsdtzcbfyzc"))
            {
                BandedGridView view044 = base.GetReturn("061015044").GetGridView() as BandedGridView;
                decimal totalJwfztzftkccbfy = 0m;
                decimal totalJwsdtzcbfyzc = 0m;
                for (int n = 0; n < view044.RowCount; n++)
                {
                    totalJwfztzftkccbfy += Report.ToDecimal(view044.GetRowCellValue(n, "jwfztzftkccbfy"));
                    totalJwsdtzcbfyzc += Report.ToDecimal(view044.GetRowCellValue(n, "jwsdtzcbfyzc"));
                }
                // The two column totals of 061015044 are added and written to row 28, column 3, of
                // 061015016.
                base.GetReturn("061015016").SetSpreadValue(28, 3, totalJwfztzftkccbfy + totalJwsdtzcbfyzc);
            }
            // A country edited in 061015043 spreads to 061015044, 061015045 and 061015046. For a
            // negative handle, AddRow appends a row carrying the value read from that handle to
            // each grid. For an existing row, each target is written only when it has a row at
            // that index and its gjdq differs, so a missing row is never addressed and an equal
            // value is not rewritten.
            if (changedReturn == "061015043" && changedFieldName == "gjdq")
            {
                BandedGridView view043 = base.GetReturn("061015043").GetGridView() as BandedGridView;
                if (changedRowHandle < 0)
                {
                    uc044.AddRow(Report.ToString(view043.GetRowCellValue(changedRowHandle, "gjdq")));
                    uc045.AddRow(Report.ToString(view043.GetRowCellValue(changedRowHandle, "gjdq")));
                    uc046.AddRow(Report.ToString(view043.GetRowCellValue(changedRowHandle, "gjdq")));
                }
                else
                {
                    // The check uses string.Equals(object), so it counts as equal only when the
                    // other cell holds a string with the same text.
                    if (changedRowHandle < uc044.DataTableJWSESTZH.Rows.Count && !Report.ToString(uc044.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(uc043.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")))
                    {
                        (base.GetReturn("061015044").GetGridView() as BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", view043.GetRowCellValue(changedRowHandle, "gjdq"));
                    }
                    if (changedRowHandle < uc045.DataTableJWFZ.Rows.Count && !Report.ToString(uc045.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(uc043.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")))
                    {
                        (base.GetReturn("061015045").GetGridView() as BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", view043.GetRowCellValue(changedRowHandle, "gjdq"));
                    }
                    if (changedRowHandle < uc046.DataTableKNDJZ.Rows.Count && !Report.ToString(uc046.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(uc043.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")))
                    {
                        (base.GetReturn("061015046").GetGridView() as BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", view043.GetRowCellValue(changedRowHandle, "gjdq"));
                    }
                }
            }
            // A new country from 061015044 always adds rows to 061015045 and 061015046. It adds a
            // row to 061015043 only under Average, matching the Proportion branches above, which
            // write 061015043 only at row 0.
            if (changedReturn == "061015044" && changedFieldName == "gjdq")
            {
                BandedGridView view044 = base.GetReturn("061015044").GetGridView() as BandedGridView;
                if (changedRowHandle < 0)
                {
                    uc045.AddRow(Report.ToString(view044.GetRowCellValue(changedRowHandle, "gjdq")));
                    uc046.AddRow(Report.ToString(view044.GetRowCellValue(changedRowHandle, "gjdq")));
                    if (Jwsddmfs() == DeductionType.Average)
                    {
                        uc043.AddRow(Report.ToString(view044.GetRowCellValue(changedRowHandle, "gjdq")));
                        uc043.bandedGridView1.FocusedRowHandle = -1;
                    }
                }
                else
                {
                    // The same guarded copy is used here: the index must exist in the target's
                    // data table and the text must differ before the value is written.
                    if (changedRowHandle < uc045.DataTableJWFZ.Rows.Count && !Report.ToString(uc045.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(uc044.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")))
                    {
                        (base.GetReturn("061015045").GetGridView() as BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", view044.GetRowCellValue(changedRowHandle, "gjdq"));
                    }
                    if (changedRowHandle < uc046.DataTableKNDJZ.Rows.Count && !Report.ToString(uc046.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(uc044.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")))
                    {
                        (base.GetReturn("061015046").GetGridView() as BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", view044.GetRowCellValue(changedRowHandle, "gjdq"));
                    }
                    // 061015043 follows a 061015044 country edit only under Average, and only when
                    // that row index exists in its table.
                    if (Jwsddmfs() == DeductionType.Average && changedRowHandle < uc043.DataTablejwsdssdmmxbGridVO.Rows.Count)
                    {
                        if (!Report.ToString(uc043.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(uc044.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")))
                        {
                            (base.GetReturn("061015043").GetGridView() as BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", view044.GetRowCellValue(changedRowHandle, "gjdq"));
                        }
                    }
                }
            }
            // This block mirrors the 061015044 case with the roles of 061015044 and 061015045
            // swapped. The other two grids always follow, and 061015043 follows only under
            // Average.
            if (changedReturn == "061015045" && changedFieldName == "gjdq")
            {
                BandedGridView view045 = base.GetReturn("061015045").GetGridView() as BandedGridView;
                if (changedRowHandle < 0)
                {
                    uc044.AddRow(Report.ToString(view045.GetRowCellValue(changedRowHandle, "gjdq")));
                    uc046.AddRow(Report.ToString(view045.GetRowCellValue(changedRowHandle, "gjdq")));
                    if (Jwsddmfs() == DeductionType.Average)
                    {
                        uc043.AddRow(Report.ToString(view045.GetRowCellValue(changedRowHandle, "gjdq")));
                        uc043.bandedGridView1.FocusedRowHandle = -1;
                    }
                }
                else
                {
                    if (changedRowHandle < uc044.DataTableJWSESTZH.Rows.Count && !Report.ToString(uc044.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(uc045.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")))
                    {
                        (base.GetReturn("061015044").GetGridView() as BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", view045.GetRowCellValue(changedRowHandle, "gjdq"));
                    }
                    if (changedRowHandle < uc046.DataTableKNDJZ.Rows.Count && !Report.ToString(uc046.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(uc045.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")))
                    {
                        (base.GetReturn("061015046").GetGridView() as BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", view045.GetRowCellValue(changedRowHandle, "gjdq"));
                    }
                    if (Jwsddmfs() == DeductionType.Average && changedRowHandle < uc043.DataTablejwsdssdmmxbGridVO.Rows.Count)
                    {
                        if (!Report.ToString(uc043.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")).Equals(uc045.BandedGridView1.GetRowCellValue(changedRowHandle, "gjdq")))
                        {
                            (base.GetReturn("061015043").GetGridView() as BandedGridView).SetRowCellValue(changedRowHandle, "gjdq", view045.GetRowCellValue(changedRowHandle, "gjdq"));
                        }
                    }
                }
            }
            // Every edit in 061015043 reaches this block, but each column total is recomputed only
            // when its own column changed.
            if (changedReturn == "061015043")
            {
                BandedGridView view043 = base.GetReturn("061015043").GetGridView() as BandedGridView;
                if (changedFieldName == "jwsdynse1")
                {
                    decimal totalJwsdynse = 0m;
                    for (int row = 0; row < view043.RowCount; row++)
                    {
                        totalJwsdynse += Report.ToDecimal(view043.GetRowCellValue(row, "jwsdynse1"));
                    }
                    // The jwsdynse1 total replaces row 29, column 1, of 061015009. An empty grid
                    // writes 0.
                    base.GetReturn("061015009").SetSpreadValue(29, 1, totalJwsdynse);
                }
                if (changedFieldName == "jwsddmsehj")
                {
                    decimal totalJwsddmsehj = 0m;
                    for (int row = 0; row < view043.RowCount; row++)
                    {
                        totalJwsddmsehj += Report.ToDecimal(view043.GetRowCellValue(row, "jwsddmsehj"));
                    }
                    // The jwsddmsehj total replaces row 30, column 1, of 061015009.
                    base.GetReturn("061015009").SetSpreadValue(30, 1, totalJwsddmsehj);
                }
                // These two run for every 061015043 field, after the totals above, and in this
                // order: calculateB31_10 first, then calculateB09_18.
                calculateB31_10();
                calculateB09_18();
            }
        }
    }
}
