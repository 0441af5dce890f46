/*
 * Checks return 061017015 by walking each data row of the banded grid on UserControl061017015. It
 * collects one message for every row whose bqybtse is below zero.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR015.R061017015
{
    using System.Windows.Forms;
    using System.Collections.Generic;
    using eTax.Library;
    using System.CodeDom;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Data.Report.DOM;
    using eTax.Data.Report.DOM.ZALRATOR;
    using eTax.TaxForm;
    using DevExpress.XtraGrid.Views.Base;
    using eTax.Data.Register.SB.ZALRATOR;
    using DevExpress.XtraGrid.Views.BandedGrid;

    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Returns the Text of the control found by name on the return page.
        /// </summary>
        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).Text;
        }

        private BandedGridView BandedGridView
        {
            get
            {
                return (UserControlReturn as UserControl061017015).BandedGridView;
            }
        }

        public override List<string> Validate()
        {
            List<string> Messages = new List<string>();
            for (int i = 0; i < BandedGridView.DataRowCount; i++)
            {
                // Null and empty cells are skipped, so only a value that converts to a negative
                // decimal adds a message. Messages count rows from 1, so index 2 holding -5 is
                // reported as row 3.
                if ((BandedGridView.GetRowCellValue(i, "bqybtse") != null) && (BandedGridView.GetRowCellValue(i, "bqybtse").ToString() != "") && (eTax.Library.Report.ToDecimal(BandedGridView.GetRowCellValue(i, "bqybtse").ToString()) < 0))
                {
                    Messages.Add("第" + (i + 1).ToString() + "本期应补退税额应大于等于0！");
                }
            }

            return Messages;
        }
    }
}
