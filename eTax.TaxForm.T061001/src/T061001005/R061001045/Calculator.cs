/*
 * Recomputes the tax column of a return grid after a user edit: each listed row belongs to a rate
 * group, and when column 1 of such a row changes, column 2 is set to that amount times the group's
 * rate. ZZSHelper returns the helper directly, or the child helper with EtaxID "ZZ005" when the
 * base helper is a T161001001Helper.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.Helper.T161001;
using eTax.Data;


namespace eTax.TaxForm.T061001.T061001005.R061001045
{
    public class Calculator : ReturnCalculatorBase
    {
        private eTax.Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                if (base.helper is T161001001Helper)
                {
                    //调用附属申报表程序
                    return base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as eTax.Data.Report.Helper.T061001.T061001005Helper;

                }
                else
                {
                    return base.helper as eTax.Data.Report.Helper.T061001.T061001005Helper;
                }
            }

        }
        #region 私有方法       
        private decimal ReturnText(int row, int column)
        {
            return base.UserControlReturn.FindCell(row, column).Value;
        }
        //set控件的值更新
        private void SetText(int row , int column , decimal value)
        {
            base.UserControlReturn.SetEditorValue(row, column, value);
        } 
        #endregion

        #region 实现接口及其扩展

        /// <summary>
        /// Row groups and rates are paired by index, so the Add order must follow the order of
        /// arrRate.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            int[] rowsRate17 = new int[] { 2,3};

            int[] rowsRate13 = new int[] { 4 }; 
            int[] rowsRate11 = new int[] { 5,6,7,8,9,10 }; 
            int[] rowsRate6 = new int[] { 11,12,13,14,15 };

            int[] rowsRate5 = new int[] { 16,17 };
            int[] rowsRate3 = new int[] { 18,19,20,21,22,23,24,25,26 };
            int[] rowsRate1_5 = new int[] { 27 };

            List<int[]> lineList = new List<int[]>();

            lineList.Add(rowsRate17);
            lineList.Add(rowsRate13);
            lineList.Add(rowsRate11);
            lineList.Add(rowsRate6);
            lineList.Add(rowsRate5);
            lineList.Add(rowsRate3);
            lineList.Add(rowsRate1_5);

            // Example: row 5 column 1 holds 1000; row 5 is in the 0.11 group, so column 2 becomes
            // 110.
            decimal[] arrRate = new decimal[] { 0.17M, 0.13M, 0.11M, 0.06M, 0.05M, 0.03M,0.015M };

            for (int j = 0; j < arrRate.Length; j++)
            {
                foreach (int i in lineList[j])
                {

                    // Only column 1 edits on listed rows trigger work, so writing column 2 does
                    // not re-enter this branch.
                    if (changedRow == i && changedColumn == 1)
                    {
                        // The change notification for column 2 is raised only when SetCellValue
                        // returns true.
                        if (this.SetCellValue(i, 2, this.ReturnText(i, 1) * arrRate[j]))
                        {
                            this.UserControlReturn.CellValueChanged(i, 2);
                        }
                    }

                }
            }


        } 
        #endregion

    }
}
