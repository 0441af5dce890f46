/*
 * Walks every data row of the grid on the return's UserControl061014019 and collects Chinese error
 * messages, each naming its 1-based row number. The method returns an empty list when no row
 * triggers a message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Library;

using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T061014.T061014005.R061014019
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// bandedgridview1
        /// </summary>
        private BandedGridView BandedGridView1
        {
            get
            {
                // Assumes UserControlReturn is a UserControl061014019 and reads its grid on each
                // access.
                return (UserControlReturn as UserControl061014019).BandedGridView1;
            }
        }

        /// <summary>
        /// Validate方法
        /// </summary>
        public override List<string> Validate()
        {
            List<string> messages = new List<string>();
            // DataRowCount covers data rows only, so indexes run from 0 to count minus one.
            for (int i = 0; i < this.BandedGridView1.DataRowCount; i++)
            {
                if (this.BandedGridView1.GetRowCellValue(i, "jmsxmc")!=null)
                {
                    // Any row whose item name contains 就业 gets the required-entry message, then a
                    // 300-character limit check on bz.
                    if (this.BandedGridView1.GetRowCellValue(i, "jmsxmc").ToString().Contains("就业"))
                    {
                        messages.Add("第" + (i + 1).ToString() + "行当减免税事项为促进就业减免税政策时必录（如“企业安置残疾人就业”、“安置重点群体创业就业”、“安置退役士兵就业”、“安置自主择业军队转业干部就业”、“安置随军家属就业”等），为企业安置的享受政策人数！");
                        if (this.BandedGridView1.GetRowCellValue(i, "bz").ToString().Length > 300)
                        {
                            messages.Add("第" + (i + 1).ToString() + "行备注文本长度应小于等于300！");
                        }
                    }
                }

                if (this.BandedGridView1.GetRowCellValue(i, "jmse") != null)
                {
                   // These cells are converted through their string form with Report.ToDecimal.
                   decimal yje= Report.ToDecimal(this.BandedGridView1.GetRowCellValue(i, "jmssre").ToString());
                   decimal sl = Report.ToDecimal(this.BandedGridView1.GetRowCellValue(i, "sl1").ToString());
                   decimal jmse = Report.ToDecimal(this.BandedGridView1.GetRowCellValue(i, "jmse").ToString());
                   // The accepted range is jmssre times sl1, plus or minus 100 inclusive: 10000
                   // times 0.03 gives 300, so 200 to 400 passes and 401 is flagged.
                   if (jmse > yje * sl + 100 || jmse < yje * sl - 100)
                    {
                        messages.Add("第" + (i + 1).ToString() + "行减免税额上下浮动不能超过100！");
                    }
                
                }
            

            }
            return messages;
        }

    }
}
