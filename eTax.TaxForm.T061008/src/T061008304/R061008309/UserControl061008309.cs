using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008304.R061008309
{
    public partial class UserControl061008309 : UserControlReturnBase
    {
        /// <summary>
        /// 設定欲顯示的儲存格內容
        /// </summary>
        private void setReportData(eTax.Data.Report.DOM.ReportSetA.zcfzbsyzxzfkjzddcpjgVO[] listData, bool IsImport)
        {
            // Report rows 2-15 (indexes 1-14) fill four columns: l2 to cells 2-15, l3 to 73-86, l5
            // to 42-55 and l6 to 112-125. Index 0 is never read, and listData must hold at least
            // 41 entries.
            for (int i = 2; i <= 15; i++)
            {
                // A null row leaves its cells as they are instead of clearing them.
                if (listData[i - 1] != null)
                {
                    // On import a read-only cell keeps its value. Otherwise every cell is written,
                    // read-only or not.
                    if (!IsImport || !FindCell(i).ReadOnly) setEditorValueChanged(i, eTax.Library.Report.ToDecimal(listData[i - 1].l2));

                    if (!IsImport || !FindCell(i + 71).ReadOnly) setEditorValueChanged(i + 71, eTax.Library.Report.ToDecimal(listData[i - 1].l3));

                    if (!IsImport || !FindCell(i + 40).ReadOnly) setEditorValueChanged(i + 40, eTax.Library.Report.ToDecimal(listData[i - 1].l5));

                    if (!IsImport || !FindCell(i + 110).ReadOnly) setEditorValueChanged(i + 110, eTax.Library.Report.ToDecimal(listData[i - 1].l6));
                }
            }

            // Row 16 has only l5 and l6, so the l2 and l3 cells continue without a gap after it.
            if (listData[15] != null)
            {
                if (!IsImport || !FindCell(56).ReadOnly) setEditorValueChanged(56, eTax.Library.Report.ToDecimal(listData[15].l5));

                if (!IsImport || !FindCell(126).ReadOnly) setEditorValueChanged(126, eTax.Library.Report.ToDecimal(listData[15].l6));
            }

            // From here on, l2 lands one cell below its row number (row 17 goes to cell 16)
            // because row 16 had no l2 value.
            for (int i = 17; i <= 18; i++)
            {
                if (listData[i - 1] != null)
                {
                    if (!IsImport || !FindCell(i - 1).ReadOnly) setEditorValueChanged(i - 1, eTax.Library.Report.ToDecimal(listData[i - 1].l2));

                    if (!IsImport || !FindCell(i + 70).ReadOnly) setEditorValueChanged(i + 70, eTax.Library.Report.ToDecimal(listData[i - 1].l3));

                    if (!IsImport || !FindCell(i + 40).ReadOnly) setEditorValueChanged(i + 40, eTax.Library.Report.ToDecimal(listData[i - 1].l5));

                    if (!IsImport || !FindCell(i + 110).ReadOnly) setEditorValueChanged(i + 110, eTax.Library.Report.ToDecimal(listData[i - 1].l6));
                }
            }

            // Row 19 has only l2 and l3, so the l5 and l6 offsets drop by one in the next loop
            // (row 20's l5 goes to cell 59, right after 58).
            if (listData[18] != null)
            {
                if (!IsImport || !FindCell(18).ReadOnly) setEditorValueChanged(18, eTax.Library.Report.ToDecimal(listData[18].l2));

                if (!IsImport || !FindCell(89).ReadOnly) setEditorValueChanged(89, eTax.Library.Report.ToDecimal(listData[18].l3));
            }

            for (int i = 20; i <= 26; i++)
            {
                if (listData[i - 1] != null)
                {
                    if (!IsImport || !FindCell(i - 1).ReadOnly) setEditorValueChanged(i - 1, eTax.Library.Report.ToDecimal(listData[i - 1].l2));

                    if (!IsImport || !FindCell(i + 70).ReadOnly) setEditorValueChanged(i + 70, eTax.Library.Report.ToDecimal(listData[i - 1].l3));

                    if (!IsImport || !FindCell(i + 39).ReadOnly) setEditorValueChanged(i + 39, eTax.Library.Report.ToDecimal(listData[i - 1].l5));

                    if (!IsImport || !FindCell(i + 109).ReadOnly) setEditorValueChanged(i + 109, eTax.Library.Report.ToDecimal(listData[i - 1].l6));
                }
            }

            // Row 27 also has no l5 or l6, which shifts those offsets down by one more (row 28's
            // l5 goes to cell 66).
            if (listData[26] != null)
            {
                if (!IsImport || !FindCell(26).ReadOnly) setEditorValueChanged(26, eTax.Library.Report.ToDecimal(listData[26].l2));

                if (!IsImport || !FindCell(97).ReadOnly) setEditorValueChanged(97, eTax.Library.Report.ToDecimal(listData[26].l3));
            }

            for (int i = 28; i <= 32; i++)
            {
                if (listData[i - 1] != null)
                {
                    if (!IsImport || !FindCell(i - 1).ReadOnly) setEditorValueChanged(i - 1, eTax.Library.Report.ToDecimal(listData[i - 1].l2));

                    if (!IsImport || !FindCell(i + 70).ReadOnly) setEditorValueChanged(i + 70, eTax.Library.Report.ToDecimal(listData[i - 1].l3));

                    if (!IsImport || !FindCell(i + 38).ReadOnly) setEditorValueChanged(i + 38, eTax.Library.Report.ToDecimal(listData[i - 1].l5));

                    if (!IsImport || !FindCell(i + 108).ReadOnly) setEditorValueChanged(i + 108, eTax.Library.Report.ToDecimal(listData[i - 1].l6));
                }
            }

            // Rows 33-39 carry only l2 and l3, so the l5 and l6 offsets drop by seven for rows
            // 40-41 (row 40's l5 goes to cell 71 and its l6 to cell 141).
            for (int i = 33; i <= 39; i++)
            {
                if (listData[i - 1] != null)
                {
                    if (!IsImport || !FindCell(i - 1).ReadOnly) setEditorValueChanged(i - 1, eTax.Library.Report.ToDecimal(listData[i - 1].l2));

                    if (!IsImport || !FindCell(i + 70).ReadOnly) setEditorValueChanged(i + 70, eTax.Library.Report.ToDecimal(listData[i - 1].l3));
                }
            }

            for (int i = 40; i <= 41; i++)
            {
                if (listData[i - 1] != null)
                {
                    if (!IsImport || !FindCell(i - 1).ReadOnly) setEditorValueChanged(i - 1, eTax.Library.Report.ToDecimal(listData[i - 1].l2));

                    if (!IsImport || !FindCell(i + 70).ReadOnly) setEditorValueChanged(i + 70, eTax.Library.Report.ToDecimal(listData[i - 1].l3));

                    if (!IsImport || !FindCell(i + 31).ReadOnly) setEditorValueChanged(i + 31, eTax.Library.Report.ToDecimal(listData[i - 1].l5));

                    if (!IsImport || !FindCell(i + 101).ReadOnly) setEditorValueChanged(i + 101, eTax.Library.Report.ToDecimal(listData[i - 1].l6));
                }
            }
        }

        /// <summary>
        /// Recalculation runs only when SetEditorValue returns true, and it runs in the same order
        /// as the writes in setReportData.
        /// </summary>
        private void setEditorValueChanged(int row, decimal value)
        {
            if (SetEditorValue(row, value))
                CellValueChanged(row);
        }

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
