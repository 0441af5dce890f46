/*
 * Checks each data row of the form's banded grid and returns one message per bad cell, or an empty
 * list when all checked cells pass. Invoice numbers and vehicle identification codes are checked
 * separately, so one row can add two messages.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001017
{
    using System.Collections.Generic;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using eTax.Data.Report.Helper;

    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 获取数据区域gridView
        /// </summary>
        private BandedGridView BandedGridView
        {
            get
            {
                // The grid is fetched from the user control on each access.
                return (UserControlReturn as UserControl061001017).BandedGridView;
            }
        }

        /// <summary>
        /// 校验基础表
        /// </summary>
        public override List<string> Validate()
        {
            List<string> resut = new List<string>();
            // Messages use i + 1, so the first row reads as 1.
            for (int i = 0; i < BandedGridView.DataRowCount; i++)
            {
                #region
                // A null cell is skipped, so an empty invoice number adds no message.
                if (BandedGridView.GetRowCellValue(i, "fphm") != null)
                {
                    string fphm = BandedGridView.GetRowCellValue(i, "fphm").ToString();
                    if (fphm.Length == 8 || fphm.Length == 8)
                    {
                        try
                        {
                            decimal g1 = 0;
                            // Only whether parsing throws matters; for example "1234567A" throws
                            // and is reported.
                            g1 = decimal.Parse(fphm);
                        }
                        catch
                        {
                            resut.Add("B17第" + (i + 1) + "发票号码输入错误！");
                        }
                    }
                    else
                    {
                        // Any other length, such as "1234567", is reported without parsing.
                        resut.Add("B17第" + (i + 1) + "发票号码输入错误！");
                    }
                }
                if (BandedGridView.GetRowCellValue(i, "clsbdm") != null)
                {
                    Import_Excel im = new Import_Excel();
                    string clsbdm = BandedGridView.GetRowCellValue(i, "clsbdm").ToString();
                    // A code is reported when its length is not 17 or it is not digits mixed with letters.
                    if (clsbdm.Length != 17 || !im.Mixture_Number_And_Letter(clsbdm))
                    {
                        resut.Add("B17第" + (i + 1) + "行车辆识别代码（车架号码）输入错误！");
                    }
                }
                #endregion
            }
          
            return resut;
        }
    }
}
