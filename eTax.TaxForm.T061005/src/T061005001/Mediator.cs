/*
 * Keeps two form controls, returns 061005001 and 061005018, consistent. Validate blocks submission
 * when 001 has row 27 column 1 above zero or a value in lookup editor 4, but no visible 018
 * return. Calculate runs after a cell edit and copies the mapped cells from 001 into 018, or
 * clears them. searchLookUpEdit4Changed repeats the copying when the lookup selection changes.
 * Both Calculate and searchLookUpEdit4Changed check hasReturn before writing the guarded cells.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;

namespace eTax.TaxForm.T061005.T061005001
{
    public class Mediator : MediatorBase
    {
        #region IMediator 成员

        public override List<String> Validate()
        {
            List<String> errorMessage;
            R061005001.UserControl061005001 r061005001;

            errorMessage = new List<string>();
            r061005001 = GetReturn("061005001") as R061005001.UserControl061005001;

            // Either condition is enough. For example, a cell value of 0 with a non-empty lookup
            // still needs the 018 return to be visible.
            if ((r061005001.FindCell(27, 1).Value > 0 || !string.IsNullOrEmpty(Report.ToString(r061005001.searchLookUpEdit4.EditValue).Trim())) && !hasReturn("061005018"))
            {
                errorMessage.Add("享受协定待遇应填报《非居民纳税人享受协定待遇信息报告表》");
            }

            return errorMessage;
        }

        /// <summary>
        /// Compares only the last three characters of returnID, so "061005018" matches any visible
        /// control whose Name ends in "018". An ID shorter than three characters makes Substring
        /// throw. A missing list or no match gives false.
        /// </summary>
        public bool hasReturn(string returnID)
        {
            if (ReportControl.userControlReturnList1 != null)
            {
                foreach (Control uc in ReportControl.userControlReturnList1.Controls)
                {
                    if (uc.Visible && uc.Name.EndsWith(returnID.Substring(returnID.Length - 3)))
                        return true;
                }

                return false;
            }
            return false;
        }

        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            R061005001.UserControl061005001 r061005001;
            R061005018.UserControl061005018 r061005018;

            r061005001 = GetReturn("061005001") as R061005001.UserControl061005001;
            r061005018 = GetReturn("061005018") as R061005018.UserControl061005018;

            // These two copies run before the guard below, and for any changedReturn. Row 1 of 018
            // therefore follows 001 even when 018 is hidden or the lookup is empty.
            if (changedRow == 7 && changedColumn == 1)
            {
                r061005018.FindCell(1, 1).Text = r061005001.FindCell(7, 1).Text;
            }
            if (changedRow == 5 && changedColumn == 1)
            {
                r061005018.FindCell(1, 2).Text = r061005001.FindCell(5, 1).Text;
            }

            // Everything after this line needs a visible 018 return and a non-blank lookup editor
            // 4.
            if (!hasReturn("061005018") || string.IsNullOrEmpty(Report.ToString(r061005001.searchLookUpEdit4.EditValue).Trim()))
                return;

            if (changedReturn == "061005001")
            {
                decimal tenji = r061005001.FindCell(27, 1).Value;

                // Single-cell copies happen only while row 27 column 1 is positive.
                if (tenji > decimal.Zero)
                {
                    if (changedRow == 8 && changedColumn == 2)
                    {
                        r061005018.FindCell(2, 1).Text = r061005001.FindCell(8, 2).Text;
                    }
                    if (changedRow == 6 && changedColumn == 2)
                    {
                        r061005018.FindCell(2, 2).Text = r061005001.FindCell(6, 2).Text;
                    }
                    if (changedRow == 23 && changedColumn == 1)
                    {
                        r061005018.SetEditorValue(7, 1, r061005001.FindCell(23, 1).Value);
                    }
                    // An edit in any column of row 27 refreshes all six mapped cells at once. Cell
                    // 7,2 takes the row 27 value itself.
                    if (changedRow == 27)
                    {
                        r061005018.FindCell(1, 1).Text = r061005001.FindCell(7, 1).Text;
                        r061005018.FindCell(1, 2).Text = r061005001.FindCell(5, 1).Text;
                        r061005018.FindCell(2, 1).Text = r061005001.FindCell(8, 2).Text;
                        r061005018.FindCell(2, 2).Text = r061005001.FindCell(6, 2).Text;
                        r061005018.SetEditorValue(7, 1, r061005001.FindCell(23, 1).Value);
                        r061005018.SetEditorValue(7, 2, tenji);
                    }
                }
                // When row 27 column 1 falls to zero or below, editing row 27 clears every mapped
                // 018 cell. For example, entering 0 empties four text cells and sets both row 7
                // values to zero.
                if (tenji <= decimal.Zero && changedRow == 27)
                {
                    r061005018.FindCell(1, 1).Text = string.Empty;
                    r061005018.FindCell(1, 2).Text = string.Empty;
                    r061005018.FindCell(2, 1).Text = string.Empty;
                    r061005018.FindCell(2, 2).Text = string.Empty;
                    r061005018.SetEditorValue(7, 1, decimal.Zero);
                    r061005018.SetEditorValue(7, 2, decimal.Zero);
                }
            }
        }

        /// <summary>
        /// Uses the same guard as Calculate and copies the cells of the positive row 27 case. It
        /// leaves row 1 alone, because Calculate copies that row on its own edits. A zero or
        /// negative row 27 value changes nothing here.
        /// </summary>
        public void searchLookUpEdit4Changed()
        {
            R061005001.UserControl061005001 r061005001;

            r061005001 = GetReturn("061005001") as R061005001.UserControl061005001;

            if (!hasReturn("061005018") || string.IsNullOrEmpty(Report.ToString(r061005001.searchLookUpEdit4.EditValue).Trim()))
                return;

            R061005018.UserControl061005018 r061005018 = GetReturn("061005018") as R061005018.UserControl061005018;
            decimal tenji = r061005001.FindCell(27, 1).Value;

            if (tenji > decimal.Zero)
            {
                r061005018.FindCell(2, 1).Text = r061005001.FindCell(8, 2).Text;
                r061005018.FindCell(2, 2).Text = r061005001.FindCell(6, 2).Text;
                r061005018.SetEditorValue(7, 1, r061005001.FindCell(23, 1).Value);
                r061005018.SetEditorValue(7, 2, tenji);
            }
        }

        public void searchLookUpEdit2Changed()
        {
        }
        #endregion
    }
}
