/*
 * Recomputes row 2 of the grid in columns 1 to 3 as row 35 minus row 26 whenever either of those
 * rows is edited. Cells are read and written through the base class's return control, and the
 * helper it consults comes from the base helper or from that helper's child list.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001007
{
    using eTax.Data.Report.Helper.T061001;
    using eTax.Data.Report.Helper.T161001;
    using System.Windows.Forms;

    public class Calculator : ReturnCalculatorBase
    {
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Only columns 1 to 3 are handled. For example, with row 35 at 100 and row 26 at 30 in
            // column 2, row 2 of column 2 becomes 70, and this happens only when the helper's
            // sffdq flag equals "N".
            for (int i = 1; i < 4; i++)
            {
                if (((changedRow == 0x23) || (changedRow == 0x1a)) && (changedColumn == i))
                {
                    if (this.ZZSHelper.QT.sffdq == "N")
                    {
                        // The change for row 2 is passed on only when SetCellValue returns true.
                        if (base.SetCellValue(2, i, this.ReturnText(0x23, i) - this.ReturnText(0x1a, i)))
                        {
                            base.UserControlReturn.CellValueChanged(2, i);
                        }
                    }
                }
            }
        }

        private decimal ReturnText(int row, int column)
        {
            decimal text = base.UserControlReturn.FindCell(row, column).Value;
            return text;
        }

        private void SetText(int row, int column, decimal value)
        {
            base.UserControlReturn.SetEditorValue(row, column, value);
        }

        private Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                if (base.helper is T161001001Helper)
                {
                    // For a T161001001Helper, the data comes from the child report helper whose
                    // EtaxID is ZZ005, and the as-cast yields null if that item is not a
                    // T061001005Helper.
                    return (base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as Data.Report.Helper.T061001.T061001005Helper);
                }
                return (base.helper as Data.Report.Helper.T061001.T061001005Helper);
            }
        }

        private Mediator Mediator
        {
            get
            {
                if (base.helper is T161001001Helper)
                {
                    return new Mediator { ReportControl = base.mediator.ReportControl, Helper = base.mediator.Helper };
                }
                return (base.mediator as Mediator);
            }
        }
    }
}
