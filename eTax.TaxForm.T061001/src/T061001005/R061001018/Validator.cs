/*
 * Checks each row of the form's banded grid for invoice numbers whose length is neither 12 nor
 * zero. Validate reads the grid through a property that casts the current user control. It then
 * walks thirteen fixed columns per row and collects one message per bad cell.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061001.T061001005.R061001018
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 根据当前表单，获得数据表格视图
        /// </summary>
        private BandedGridView BandedGridView
        {
            get
            {
                // The property casts the form control and is evaluated again on every loop test
                // and cell read.
                return (UserControlReturn as UserControl061001018).BandedGridView;
            }
        }

        /// <summary>
        /// Column 0 gets its own message, while columns 1 to 12 pair by index with errsSources, so
        /// both arrays must keep the same order and length. Null cells are skipped and empty
        /// strings pass. Row numbers in messages are one-based: an 11-character value in the third
        /// row of qccc_qshm adds "B18第3期初库存起始代码输入错误！".
        /// </summary>
        public override List<string> Validate()
        {
            //获得列名
            string[] columnNames = { "xm", "qccc_qshm", "qccc_zzhm", "bqlg_qshm", "bqlg_zzhm", "bqkj_qshm", "bqkj_zzhm", "bqjhwkjsl_qshm", "bqjhwkjsl_zzhm", "bqzfhys_qshm", "bqzfhys_zzhm", "qmkc_qshm", "qmkc_zzhm" };
            //获得错误来源名称
            string[] errsSources = { "机动车销售统一发票", "期初库存起始", "期初库存终止", "本期领购发票起始", "本期领购发票终止", "本期开具发票起始", "本期开具发票终止", "本期交回未开具发票起始", "本期交回未开具发票终止", "本期作废或遗失发票起始", "本期作废或遗失发票终止", "期末库存起始", "期末库存终止" };

            List<string> errs = new List<string>();

            //对每一行进行循环
            for (int i = 0; i < BandedGridView.DataRowCount; i++)
            {
                //判断是否为空
                if (BandedGridView.GetRowCellValue(i, columnNames[0]) != null)
                {
                    //获得要判断的值
                    string value = BandedGridView.GetRowCellValue(i, columnNames[0]).ToString();

                    //若长度既不为12，也不为空
                    if (value.Length != 12 && value.Length != 0)
                    {
                        //记录错误的信息
                        errs.Add("B18第" + (i + 1).ToString() + "发票代码输入错误！");
                    }
                }

                //对后十二列数据进行循环
                for (int j = 1; j < 13; j++)
                {
                    //若当前值不为空
                    if (BandedGridView.GetRowCellValue(i, columnNames[j]) != null)
                    {
                        //获得要验证的值
                        string value = BandedGridView.GetRowCellValue(i, columnNames[j]).ToString();

                        //若长度既不为12，也不为空
                        if (value.Length != 12 && value.Length != 0)
                        {
                            //记录错误信息
                            errs.Add("B18第" + (i + 1).ToString() + errsSources[j] + "代码输入错误！");
                        }
                    }
                }
            }

            // An empty list means every checked cell passed.
            return errs;
        }
    }
}
