/*
 * Copies one section's rows into the form's cells. setReportData walks the VO array by row number
 * and sends each row's l2, l3, l5 and l6 to four cell runs, whose offsets shift wherever a row
 * fills only one side. Every write goes through setEditorValueChanged, so CellValueChanged follows
 * each accepted value. Dispose releases the designer components before the base control.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008304.R061008311
{
    public partial class UserControl061008311
    {
        #region 給值
        /// <summary>
        /// listData[i - 1] holds row i and must have at least 41 entries, since index 40 is read;
        /// index 0 and anything past 40 are never read. A null entry leaves its cells as they were.
        /// l2 fills cells 2–40, l3 fills 76–114, l5 fills 42–75 and l6 fills 115–148, runs that
        /// start at the numbers given to GovernmentBalanceSheet.
        /// </summary>
        private void setReportData(eTax.Data.Report.DOM.ReportSetA.zcfzbsyzxzfkjzddjcylwsjgVO[] listData,bool IsImport)
        {
            // Rows 2–15 use fixed offsets; for i = 2, l2 goes to cell 2, l3 to 76, l5 to 42 and l6
            // to 115.
            for (var i = 2; i <= 15; i++)
            {
                // On import a read-only cell keeps its value, and FindCell must return a
                // TextBoxBase or the cast throws; with IsImport false, short-circuiting skips
                // FindCell and every mapped cell is written.
                if (listData[i - 1] != null)
                {
                    //期末餘額

                    //合計
                    if (!IsImport || !((TextBoxBase)FindCell(i)).ReadOnly)
                    setEditorValueChanged(i, eTax.Library.Report.ToDecimal(listData[i - 1].l2));
                    //本期公允價值變動提列之跌價損失（或回升利益）當期淨變動
                    if (!IsImport || !((TextBoxBase)FindCell(i+74)).ReadOnly)
                        setEditorValueChanged(i + 74, eTax.Library.Report.ToDecimal(listData[i - 1].l3));
                    //期末原始成本
                    if (!IsImport || !((TextBoxBase)FindCell(i+40)).ReadOnly)
                        setEditorValueChanged(i + 40, eTax.Library.Report.ToDecimal(listData[i - 1].l5));
                    //期末累計公允價值變動提列之跌價損失（或回升利益）金額
                    if (!IsImport || !((TextBoxBase)FindCell(i+113)).ReadOnly)
                        setEditorValueChanged(i + 113, eTax.Library.Report.ToDecimal(listData[i - 1].l6));
                }
            }

            // Row 16 has only l5 and l6, continuing those runs at 56 (16 + 40) and 129 (16 + 113);
            // it uses no l2/l3 cell, so from row 17 those cells sit one below the row number.
            if (listData[15] != null)
            {
                //期末
                //期末原始成本
                if (!IsImport || !((TextBoxBase)FindCell(56)).ReadOnly)
                        setEditorValueChanged(56, eTax.Library.Report.ToDecimal(listData[15].l5));
                //期末累計公允價值變動提列之跌價損失（或回升利益）金額
                if (!IsImport || !((TextBoxBase)FindCell(129)).ReadOnly)
                        setEditorValueChanged(129, eTax.Library.Report.ToDecimal(listData[15].l6));
            }
            
            // Row 17: l2 to 16, l3 to 90, l5 to 57, l6 to 130.
            if (listData[16] != null)
            {
                //期末
                if (listData[16] != null)
                {
                    //合計
                    if (!IsImport || !((TextBoxBase)FindCell(16)).ReadOnly)
                        setEditorValueChanged(16, eTax.Library.Report.ToDecimal(listData[16].l2));
                    //本期公允價值變動提列之跌價損失（或回升利益）當期淨變動
                    if (!IsImport || !((TextBoxBase)FindCell(90)).ReadOnly)
                        setEditorValueChanged(90, eTax.Library.Report.ToDecimal(listData[16].l3));
                    //期末原始成本
                    if (!IsImport || !((TextBoxBase)FindCell(57)).ReadOnly)
                        setEditorValueChanged(57, eTax.Library.Report.ToDecimal(listData[16].l5));
                    //期末累計公允價值變動提列之跌價損失（或回升利益）金額
                    if (!IsImport || !((TextBoxBase)FindCell(130)).ReadOnly)
                        setEditorValueChanged(130, eTax.Library.Report.ToDecimal(listData[16].l6));
                }
            }

            // Row 18 fills only cells 17 and 91, so the l5/l6 runs pause and row 19 resumes them
            // at 58 and 131.
            if (listData[17] != null)
            {
                //合計
                if (!IsImport || !((TextBoxBase)FindCell(17)).ReadOnly)
                        setEditorValueChanged(17, eTax.Library.Report.ToDecimal(listData[17].l2));
                //本期公允價值變動提列之跌價損失（或回升利益）當期淨變動
                if (!IsImport || !((TextBoxBase)FindCell(91)).ReadOnly)
                    setEditorValueChanged(91, eTax.Library.Report.ToDecimal(listData[17].l3));
            }
            // Offsets are -1, +73, +39 and +112: i = 19 gives 18, 92, 58 and 131, and i = 25 ends
            // the l5/l6 runs at 64 and 137.
            for (var i = 19; i <= 25; i++)
            {
                if (listData[i-1] != null)
                {
                    //期末

                    //合計
                    if (!IsImport || !((TextBoxBase)FindCell(i-1)).ReadOnly)
                        setEditorValueChanged(i-1, eTax.Library.Report.ToDecimal(listData[i - 1].l2));
                    //本期公允價值變動提列之跌價損失（或回升利益）當期淨變動
                    if (!IsImport || !((TextBoxBase)FindCell(i+73)).ReadOnly)
                        setEditorValueChanged(i + 73, eTax.Library.Report.ToDecimal(listData[i - 1].l3));
                    //期末原始成本
                    if (!IsImport || !((TextBoxBase)FindCell(i+39)).ReadOnly)
                        setEditorValueChanged(i + 39, eTax.Library.Report.ToDecimal(listData[i - 1].l5));
                    //期末累計公允價值變動提列之跌價損失（或回升利益）金額
                    if (!IsImport || !((TextBoxBase)FindCell(i+112)).ReadOnly)
                        setEditorValueChanged(i + 112, eTax.Library.Report.ToDecimal(listData[i - 1].l6));
                }
            }
            // Row 26, like row 18, fills only cells 25 and 99, so the next loop's l5/l6 offsets
            // drop by one more.
            if (listData[25] != null)
            {
                //期末
                //合計
                if (!IsImport || !((TextBoxBase)FindCell(25)).ReadOnly)
                        setEditorValueChanged(25, eTax.Library.Report.ToDecimal(listData[25].l2));
                //本期公允價值變動提列之跌價損失（或回升利益）當期淨變動
                if (!IsImport || !((TextBoxBase)FindCell(99)).ReadOnly)
                    setEditorValueChanged(99, eTax.Library.Report.ToDecimal(listData[25].l3));
            }
            // Offsets +38 and +111 now: i = 27 gives 26, 100, 65 and 138, and i = 35 reaches 73
            // and 146.
            for (var i = 27; i <= 35; i++)
            {
                if (listData[i-1] != null)
                {
                    //期末

                    //合計
                    if (!IsImport || !((TextBoxBase)FindCell(i-1)).ReadOnly)
                        setEditorValueChanged(i-1, eTax.Library.Report.ToDecimal(listData[i - 1].l2));
                    //本期公允價值變動提列之跌價損失（或回升利益）當期淨變動
                    if (!IsImport || !((TextBoxBase)FindCell(i+73)).ReadOnly)
                        setEditorValueChanged(i + 73, eTax.Library.Report.ToDecimal(listData[i - 1].l3));
                    //期末原始成本
                    if (!IsImport || !((TextBoxBase)FindCell(i + 38)).ReadOnly)
                        setEditorValueChanged(i + 38, eTax.Library.Report.ToDecimal(listData[i - 1].l5));
                    //期末累計公允價值變動提列之跌價損失（或回升利益）金額
                    if (!IsImport || !((TextBoxBase)FindCell(i+111)).ReadOnly)
                        setEditorValueChanged(i + 111, eTax.Library.Report.ToDecimal(listData[i - 1].l6));
                }
            }
            // Rows 36–39 fill only cells 35–38 and 109–112, so the l5/l6 runs skip four rows.
            for (var i = 36; i <= 39; i++)
            {
                if (listData[i-1] != null)
                {
                    //期末

                    //合計
                    if (!IsImport || !((TextBoxBase)FindCell(i-1)).ReadOnly)
                        setEditorValueChanged(i-1, eTax.Library.Report.ToDecimal(listData[i - 1].l2));
                    //本期公允價值變動提列之跌價損失（或回升利益）當期淨變動
                    if (!IsImport || !((TextBoxBase)FindCell(i + 73)).ReadOnly)
                        setEditorValueChanged(i + 73 , eTax.Library.Report.ToDecimal(listData[i - 1].l3));
                }
            }
            // The last two rows close all four runs: i = 40 writes 39, 113, 74 and 147, and i = 41
            // writes 40, 114, 75 and 148.
            for (var i = 40; i <= 41; i++)
            {
                if (listData[i-1] != null)
                {
                    //期末

                    //合計
                    if (!IsImport || !((TextBoxBase)FindCell(i-1)).ReadOnly)
                        setEditorValueChanged(i-1, eTax.Library.Report.ToDecimal(listData[i - 1].l2));
                    //本期公允價值變動提列之跌價損失（或回升利益）當期淨變動
                    if (!IsImport || !((TextBoxBase)FindCell(i + 73)).ReadOnly)
                        setEditorValueChanged(i + 73, eTax.Library.Report.ToDecimal(listData[i - 1].l3));
                    //期末原始成本
                    if (!IsImport || !((TextBoxBase)FindCell(i + 34)).ReadOnly)
                        setEditorValueChanged(i + 34, eTax.Library.Report.ToDecimal(listData[i - 1].l5));
                    //期末累計公允價值變動提列之跌價損失（或回升利益）金額
                    if (!IsImport || !((TextBoxBase)FindCell(i+107)).ReadOnly)
                        setEditorValueChanged(i + 107, eTax.Library.Report.ToDecimal(listData[i - 1].l6));
                }
            }
        }
        #endregion

        /// <summary>
        /// All of setReportData's writes pass through here, so CellValueChanged follows exactly
        /// those that SetEditorValue returns true for.
        /// </summary>
        private void setEditorValueChanged(int row, decimal value)
        {
            if (SetEditorValue(row, value))
                CellValueChanged(row);
        }
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose, not from the finalizer path,
            // before the base control disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
