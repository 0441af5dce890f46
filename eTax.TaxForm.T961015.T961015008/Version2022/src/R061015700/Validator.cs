/*
 * Validates every tab of an asset or equity transfer form and returns the error messages it
 * collects. Validate takes the user control from UserControlReturn and walks its tab pages,
 * treating each page's first control as one transfer entry. For each entry it checks required text
 * cells, share-ratio totals, debit and credit balance, and tax-basis totals against the
 * basic-information cell. It also compares the transferor's and transferee's row counts and checks
 * required columns in the backing data tables. Each message carries the tab's 1-based index, and
 * an empty list means every check passed.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.TaxForm;
using DevExpress.XtraEditors;
using System.Windows.Forms;
namespace eTax.TaxForm.T961015.T961015008.R061015700
{
    /// <summary>
    /// 程序校验规则
    /// </summary>
    public  class Validator : ValidatorBase
    {
        /// <summary>
        /// Every failed rule adds a message and checking continues, so one call reports all
        /// problems across all tabs.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> lMessage, vlMessage;
            lMessage = new List<string>();
            UserControl061015700 uc = UserControlReturn as UserControl061015700;
            for (int i = 0; i < uc.xtraTabControl1.TabPages.Count; i++) {
                // The direct cast needs each tab page's first control to be a UserControlTransfer
                // and throws if it is not.
                UserControlTransfer utc = (UserControlTransfer)uc.xtraTabControl1.TabPages[i].Controls[0];
                if (string.IsNullOrEmpty(utc.FindCell(1, 6).Text)) lMessage.Add(string.Format("A105103，划转方式{0}申报企业其他需说明的情况不能为空", i + 1));
                decimal zj = 0, zw = 0;
                //划出方、划入方持股比例
                if (utc.hzsfgx2.Checked) {
                    zj = 0; zw = 0;
                    for (int j = 0; j < utc.BandedGridView1.RowCount; j++)
                    {
                        // Ratios are fractions rounded to six places, and their sum must equal
                        // exactly 1. Three rows of 0.333333 sum to 0.999999, so that case fails.
                        decimal a = Report.Round(Report.ToDecimal(Report.ToString(utc.BandedGridView1.GetRowCellValue(j, "cgbl"))), 6);
                        zw = zw + a;
                        decimal hr = Report.Round(Report.ToDecimal(Report.ToString(utc.BandedGridView1.GetRowCellValue(j, "hrfcgbl"))), 6);
                        zj = zj + hr;
                    }
                    if (zw != 1) lMessage.Add(string.Format("A105103, 划转方式{0}“划出方”“持股比例”合计数应等于100%", i + 1));
                    if (zj != 1) lMessage.Add(string.Format("A105103, 划转方式{0}“划入方”“持股比例”合计数应等于100%", i + 1));
                }
                //划出方借贷金额相等，划出方、划入方资产（股权）计税基础合计等于被划转资产（股权）计税基础
                decimal h=0, r=0, hf=0;
                // hrzjl counts the transferor's credit rows and hrzjl1 counts the transferee's
                // debit rows. The two counts are compared after both loops.
                int hrzjl = 0;
                decimal rf = 0;
                int hrzjl1 = 0;
                for (int j = 0; j < utc.BandedGridView2.RowCount;j++ )
                {
                    // Rows whose jdfs is neither 借 nor 贷 are skipped and add to no total.
                    string jdfs = Report.ToString(utc.BandedGridView2.GetRowCellValue(j, "jdfs"));
                    decimal se = Report.Round(Report.ToDecimal(Report.ToString(utc.BandedGridView2.GetRowCellValue(j, "zcgqjsjc"))));
                        
                   // Debit amounts go into h. Credit rows add their amount to r and their tax
                   // basis to hf. Debits of 100 against credits of 60 and 40 balance.
                   if(jdfs=="借"){
                       decimal je = Report.Round(Report.ToDecimal(Report.ToString(utc.BandedGridView2.GetRowCellValue(j, "je"))));
                      
                         h += je;
                   }
                   else if (jdfs == "贷") {
                       decimal jey2 = Report.Round(Report.ToDecimal(Report.ToString(utc.BandedGridView2.GetRowCellValue(j, "je"))));
                      
                       r += jey2;
                       hf +=se;
                       hrzjl += 1;
                   }
                }
                if (h != r) lMessage.Add(string.Format("A105103,划转方式{0}本表“会计处理”中，“划出方”“借”方“会计科目”的“金额”列各行合计数=“划出方”“贷”方“会计科目”的“金额”列各行合计数。", i + 1));

                // Cell (1, 9) holds the transferred tax basis. It is compared unrounded with both
                // the transferor's credit-side total and the transferee's debit-side total.
                decimal je1 = Report.ToDecimal(utc.FindCell(1, 9).Value);
                if (hf != je1) lMessage.Add(string.Format("A105103,划转方式{0}本表“会计处理”中，“划出方”的“贷”方各行次“资产（股权）计税基础”金额合计数=本表“基本情况”中“被划转资产（股权）计税基础”金额。", i + 1));
                for (int j = 0; j < utc.BandedGridView3.RowCount; j++)
                {
                    string jdfs = Report.ToString(utc.BandedGridView3.GetRowCellValue(j, "jdfs"));
                    // Only the transferee's 借 rows add their tax basis to rf and count toward
                    // hrzjl1.
                    decimal se1 = Report.Round(Report.ToDecimal(Report.ToString(utc.BandedGridView3.GetRowCellValue(j, "zcgqjsjc"))));
                   
                    if (jdfs == "借") {
                        decimal je2 = Report.Round(Report.ToDecimal(Report.ToString(utc.BandedGridView3.GetRowCellValue(j, "je"))));
                      
                        rf +=se1;
                        hrzjl1 += 1;
                    }
                }
                if (rf != je1) lMessage.Add(string.Format("A105103, 划转方式{0}本表“会计处理”中，“划入方”的“借”方各行次“资产（股权）计税基础”金额合计数=本表“基本情况”中“被划转资产（股权）计税基础”金额。", i + 1));
                // Two transferor credit rows against three transferee debit rows produce this
                // message.
                if (hrzjl != hrzjl1) lMessage.Add(string.Format("A105103, 划转方式{0}本表“会计处理”中，“划出方”的“贷”方行次数量=本表“会计处理”中，“划入方”的“借”方行次数量。", i + 1));
                //文本框必填项
                vlMessage = new List<string>();
                // The label order must match the FindCell column indexes 0 to 5 used in the loop
                // below.
                vlMessage.Add("划出方企业名称");
                vlMessage.Add("划出方纳税人识别号");
                vlMessage.Add("划出方主管税务机关名称");
                vlMessage.Add("划入方企业名称");
                vlMessage.Add("划入方纳税人识别号");
                vlMessage.Add("划入方主管税务机关名称");
                for (int j = 0; j < 6; j++) if (string.IsNullOrEmpty(utc.FindCell(1, j).Text)) lMessage.Add(string.Format("A105103, 划转方式{0}" + vlMessage[j] + "不得为空！", i + 1));
                #region 股权支付情况
                // These checks read the underlying data tables instead of the grid views, so each
                // row number is the row's 1-based position in its table.
                for (int j = 0; j < utc.datatable2.Rows.Count; j++)
                {
                    if (string.IsNullOrEmpty(Report.ToString(utc.datatable2.Rows[j]["gdmc"]))) lMessage.Add(string.Format("A105103, 划转方式{0}第" + (j + 1) + "行股东名称不得为空！", i + 1));
                    if (string.IsNullOrEmpty(Report.ToString(utc.datatable2.Rows[j]["hcfcgqssj"]))) lMessage.Add(string.Format("A105103, 划转方式{0}第" + (j + 1) + "行划出方持股起始时间不得为空！", i + 1));
                    if (string.IsNullOrEmpty(Report.ToString(utc.datatable2.Rows[j]["hrfcgqssj"]))) lMessage.Add(string.Format("A105103, 划转方式{0}第" + (j + 1) + "行划入方持股起始时间不得为空！", i + 1));
                }
                #endregion
                #region 划出方会计处理
                for (int j = 0; j < utc.datatableHCF.Rows.Count; j++)
                    if (string.IsNullOrEmpty(Report.ToString(utc.datatableHCF.Rows[j]["kjkm"]))) lMessage.Add(string.Format("A105103,划转方式{0}划出方第" + (j + 1) + "行会计科目不得为空！", i + 1));
                #endregion
                #region 划入方会计处理
                for (int j = 0; j < utc.datatableHRF.Rows.Count; j++)
                    if (string.IsNullOrEmpty(Report.ToString(utc.datatableHRF.Rows[j]["kjkm"]))) lMessage.Add(string.Format("A105103,划转方式{0}划入方第" + (j + 1) + "行会计科目不得为空！", i + 1));
                #endregion
            }
            return lMessage;
        }
    }
}
