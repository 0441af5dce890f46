/*
 * Validates this form and returns a list of error messages. An empty list means every check
 * passed. Validate reads cells of a UserControl061015700, its three banded grids and its three
 * data tables. It first checks the required cells and, when hzsfgx2 is checked, the share totals.
 * It then balances the debit ("借") and credit ("贷") rows of grids 2 and 3 against each other and
 * against cell (1,9). Last, it flags empty fields row by row. Every message starts with "A105103,"
 * and the text follows.
 */
using System.Collections.Generic;
using eTax.Library;
namespace eTax.TaxForm.T961015.T961015008.R061015700
{
    public class Validator: ValidatorBase
    {
        /// <summary>
        /// Each of these properties repeats the cast of UserControlReturn on every access, so they
        /// assume it is a UserControl061015700.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                return (UserControlReturn as eTax.TaxForm.T961015.T961015008.R061015700.UserControl061015700).BandedGridView1;
            }
        }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView2
        {
            get
            {
                return (UserControlReturn as eTax.TaxForm.T961015.T961015008.R061015700.UserControl061015700).BandedGridView2;
            }
        }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView3
        {
            get
            {
                return (UserControlReturn as eTax.TaxForm.T961015.T961015008.R061015700.UserControl061015700).BandedGridView3;
            }
        }
        public override List<string> Validate()
        {
            List<string> myreturn = new List<string>();
            // The `as` cast yields null for any other control type, and the first FindCell call
            // would then throw.
            eTax.TaxForm.T961015.T961015008.R061015700.UserControl061015700 UserControlLocal = (UserControlReturn as eTax.TaxForm.T961015.T961015008.R061015700.UserControl061015700);
            // Only an exactly empty Text fails here; whitespace passes.
            if (UserControlLocal.FindCell(1, 6).Text == "")
            {
                myreturn.Add("A105103,申报企业其他需说明的情况不能为空");
            }
            // Shares are entered as fractions, so 100% is 1. Each row is rounded to 6 decimals
            // before summing. For example, rows 0.4 and 0.6 give 1 and pass, while 0.3333333 three
            // times gives 0.999999 and fails.
            if (UserControlLocal.hzsfgx2.Checked)
            {                
                decimal hcfcgblSum=0m;
                decimal hrfcgblSum =0m;
                for (int i = 0; i < BandedGridView1.RowCount; i++)
                {
                    // The cgbl column feeds the sum named hcfcgblSum.
                    decimal cgbl = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView1.GetRowCellValue(i, "cgbl"))),6);
                    hcfcgblSum += cgbl;
                    decimal hrfcgbl = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView1.GetRowCellValue(i, "hrfcgbl"))), 6);
                    hrfcgblSum += hrfcgbl;
                }
                if (hcfcgblSum != 1)
                    myreturn.Add("A105103,“划出方”“持股比例”合计数应等于100%");
                if (hrfcgblSum != 1)
                    myreturn.Add("A105103,“划入方”“持股比例”合计数应等于100%");
            }
            //会计处理
            decimal hcfJSum = 0m;
            decimal hcfDSum = 0m;
            decimal hcfDZcJSum = 0m;
            int hcfRows = 0;
            decimal hrfJSum = 0m;
            decimal hrfDSum = 0m;
            decimal hrfJZcJSum = 0m;
            int hrfRows = 0;
            // Rows whose jdfs is neither "借" nor "贷" add nothing to any sum here or in the grid-3
            // loop.
            for (int i = 0; i < BandedGridView2.RowCount; i++)
            {
                 string jdfs = Report.ToString( BandedGridView2.GetRowCellValue(i, "jdfs"));
                 // Only credit rows use zcJSum, and only credit rows are counted in hcfRows. Debit
                 // rows add just their je.
                 decimal zcJSum = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView2.GetRowCellValue(i, "zcgqjsjc"))));
                if (jdfs == "借")
                {
                    decimal je = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView2.GetRowCellValue(i, "je"))));
                    hcfJSum += je;
                }
                else if(jdfs=="贷")
                {
                    decimal je = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView2.GetRowCellValue(i, "je"))));
                    hcfDSum += je;
                    hcfDZcJSum += zcJSum;
                    hcfRows++;
                }
               
            }

            // If grid 2 has no rows, both sums are 0 and this passes.
            if (hcfJSum != hcfDSum)
                myreturn.Add("A105103,本表“会计处理”中，“划出方”“借”方“会计科目”的“金额”列各行合计数=“划出方”“贷”方“会计科目”的“金额”列各行合计数。");


            // Cell (1,9) is compared without rounding, while the summed column values are rounded
            // per row.
            decimal hcf_zcsl = Report.ToDecimal(UserControlLocal.FindCell(1, 9).Value);
            if (hcfDZcJSum != hcf_zcsl)
                myreturn.Add("A105103,本表“会计处理”中，“划出方”的“贷”方各行次“资产（股权）计税基础”金额合计数=本表“基本情况”中“被划转资产（股权）计税基础”金额。");


              // This mirrors the grid-2 loop with the sides swapped. Debit rows here supply the
              // zcgqjsjc total and the row count.
              for (int i = 0; i < BandedGridView3.RowCount; i++)
              {
                  string jdfs = Report.ToString( BandedGridView3.GetRowCellValue(i, "jdfs"));
                  decimal zcJSum = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView3.GetRowCellValue(i, "zcgqjsjc"))));
                  if (jdfs == "借")
                  {
                      decimal je = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView3.GetRowCellValue(i, "je"))));
                      hrfJSum += je;
                      hrfJZcJSum += zcJSum;
                      hrfRows++;
                  }
                  else if (jdfs == "贷")
                  {
                      decimal je = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView3.GetRowCellValue(i, "je"))));
                      hrfDSum += je;
                  }

              }

              // Grid 3's debit total is compared with grid 2's credit total, as the message
              // states.
              if (hrfJSum != hcfDSum)
                  myreturn.Add("A105103,本表“会计处理”中，“划入方”“借”方“会计科目”的“金额”列各行合计数=“划出方”“贷”方“会计科目”的“金额”列各行合计数。");


              // This reads the same cell (1,9) as the grid-2 check, so both sides must reach the
              // same target.
              decimal hrf_zcsl = Report.ToDecimal(UserControlLocal.FindCell(1, 9).Value);
              if (hrfJZcJSum != hrf_zcsl)
                  myreturn.Add("A105103,本表“会计处理”中，“划入方”的“借”方各行次“资产（股权）计税基础”金额合计数=本表“基本情况”中“被划转资产（股权）计税基础”金额。");
              // This requires equal row counts. For example, two credit rows in grid 2 need
              // exactly two debit rows in grid 3.
              if (hcfRows != hrfRows)
                  myreturn.Add("A105103,本表“会计处理”中，“划出方”的“贷”方行次数量=本表“会计处理”中，“划入方”的“借”方行次数量。");

              //基本情况  
              List<string> titleText = new List<string>();
              titleText.Add("划出方企业名称");
              titleText.Add("划出方纳税人识别号");
              titleText.Add("划出方主管税务机关名称");
              titleText.Add("划入方企业名称");
              titleText.Add("划入方纳税人识别号");
              titleText.Add("划入方主管税务机关名称");
              for (int i = 0; i < 6; i++)
                  if (string.IsNullOrEmpty(UserControlLocal.FindCell(1, i).Text))
                      myreturn.Add("A105103," + titleText[i] + "不得为空！");


            //股东明细
              for (int i = 0; i < UserControlLocal.datatable2.Rows.Count; i++)
              {
                  if (string.IsNullOrEmpty(Report.ToString(UserControlLocal.datatable2.Rows[i]["gdmc"])))
                      myreturn.Add("A105103,第" + (i + 1) + "行股东名称不得为空！");
                  if (string.IsNullOrEmpty(Report.ToString(UserControlLocal.datatable2.Rows[i]["hcfcgqssj"])))
                      myreturn.Add("A105103,第" + (i + 1) + "行划出方持股起始时间不得为空！");
                  if (string.IsNullOrEmpty(Report.ToString(UserControlLocal.datatable2.Rows[i]["hrfcgqssj"])))
                      myreturn.Add("A105103,第" + (i + 1) + "行划入方持股起始时间不得为空！");
              }

            //划出方会计科目
              for (int i = 0; i < UserControlLocal.datatableHCF.Rows.Count; i++)
              {
                  if (string.IsNullOrEmpty(Report.ToString(UserControlLocal.datatableHCF.Rows[i]["kjkm"])))
                      myreturn.Add("A105103,划出方第" + (i + 1) + "行会计科目不得为空！");
              }
            //划入方会计科目
              for (int i = 0; i < UserControlLocal.datatableHRF.Rows.Count; i++)
              {
                  if (string.IsNullOrEmpty(Report.ToString(UserControlLocal.datatableHRF.Rows[i]["kjkm"])))
                      myreturn.Add("A105103,划入方第" + (i + 1) + "行会计科目不得为空！");
              }

            // All checks always run, so one call can return several messages.
            return myreturn;
        }
    }

  
}
