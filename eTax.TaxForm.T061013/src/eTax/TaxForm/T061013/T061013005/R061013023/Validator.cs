/*
 * Validates the red-letter taxable consumer goods grid and returns its error messages, so an empty
 * list means the page passed. Validate first requires at least one chosen item name. Only when one
 * is chosen does it call hasRepeatZspmDm to reject repeated item codes. It then sums the ynse
 * column and compares cell (6,1) against that sum minus cell (6,5).
 */
namespace eTax.TaxForm.T061013.T061013005.R061013023 {
    using eTax.Data.Report;
    using eTax.Data.Report.Helper.T061013;
    using System.Collections.Generic;

    /// <summary>
    /// 验证应税消费品(红字)表 R061013023
    /// </summary>
    public class Validator : ValidatorBase {
        /// <summary>
        /// 应税消费品(红字)表的helper类
        /// </summary>
        private T061013005Helper XFSHelper {
            get {
                return this.helper as T061013005Helper;
            }
        }

        /// <summary>
        /// 获得当前页面的 同道优化大Grid:GridView1
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView bandedGridView1 {
            get {
                // Requires the return control to be a UserControl061013023, since a failed cast
                // yields null before GridView1 is read.
                return (this.UserControlReturn as UserControl061013023).GridView1;
            }
        }

        #region 设置，获得单元格文本
        /// <summary>
        /// 得到单元格文本
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column) {
            return this.UserControlReturn.FindCell(row, column).Value;
        }
        #endregion

        /// <summary>
        /// 基本表核对:基本表 --- 应税消费品后退(红字)表
        /// </summary>
        public override List<string> Validate() {
            List<string> returnValue = new List<string>();

            //B23
            if (bandedGridView1.RowCount == 1 && bandedGridView1.GetRowCellValue(0, "zspmDm") == null) {
                returnValue.Add("B23至少选择一个应税消费品名称");
            }
            else {
                if (hasRepeatZspmDm()) returnValue.Add("B23选择的品目不能重复");
            }

            decimal ynse = 0;
            // Rows with a null ynse are skipped, and each value is parsed from its string form, so
            // rows of 100 and 50 give 150.
            for (int rowHandle = 0; rowHandle < (UserControlReturn as UserControl061013023).GridView1.DataRowCount; rowHandle++) {
                if ((UserControlReturn as UserControl061013023).GridView1.GetRowCellValue(rowHandle, "ynse") != null) {
                    ynse += eTax.Library.Report.ToDecimal((UserControlReturn as UserControl061013023).GridView1.GetRowCellValue(rowHandle, "ynse").ToString());
                }
            }

            // Example: with ynse 150 and cell (6,5) at 30, a value of 130 in cell (6,1) adds the
            // message, while 120 passes.
            if (ReturnText(6, 1) > (ynse - ReturnText(6, 5))) {
                returnValue.Add("B23本期准予扣除税额”不能大于“应纳税额合计”-“本期减(免)税额”的值！");
            }
            return returnValue;
        }
        #region 自定义的方法
        /// <summary>
        /// 自定义的方法[判断：是否选择了重复的[应税消费品名称]
        /// </summary>
        /// <returns>ture:选择了重复品目， false 未选择重复的品目</returns>
        public bool hasRepeatZspmDm() {
            // Holds the codes seen so far, so rows with codes A, B, A return true when the second
            // A is reached.
            List<string> listZspmDm = new List<string>();
            int selectedCount = bandedGridView1.RowCount;
            //如果数量为0和1 不存在相同的直接返回false
            if (selectedCount == 0 || selectedCount == 1) return false;
            // RowCount also counts the new-item row at the bottom, which is left out; every data row
            // is compared.
            for (int i = 0; i < selectedCount - 1; i++) {
                for (int j = 0; j < listZspmDm.Count; j++) {
                    if (bandedGridView1.GetRowCellValue(i, "zspmDm").ToString() == listZspmDm[j]) {
                        return true;
                    }
                }
                listZspmDm.Add(bandedGridView1.GetRowCellValue(i, "zspmDm").ToString());
            }
            //所有判断完之后，没有重复的选择项
            return false;
        }
        #endregion
    }
}
