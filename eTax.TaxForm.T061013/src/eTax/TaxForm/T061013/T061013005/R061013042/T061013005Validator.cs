/*
 * Checks the rows of a reduction and exemption detail grid and builds a list of error messages,
 * one per problem found. The Validator makes two passes. The first pass works on the grid rows and
 * checks the codes and amounts of each row. The second pass works on the backing DataTable and
 * reports rows that share the same zspmDm and swsxDm pair. The Calculator adds up the bqjmse
 * column of the grid, including a focused new-item row.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Report.Helper.T061013;
using DevExpress.XtraGrid.Columns;
using eTax.Controller;
using eTax.TaxForm.T061013.T061013005.R061013042;
namespace eTax.TaxForm.T061013.T061013005.R061013042
{
    // B42出口退（免）税资格申报表（外贸企业和其他企业）-详细 B42本期减（免）税额明细
    //校验
    public class Validator : ValidatorBase
    {
        private T061013005Helper XFSHelper
        {
            get
            {
                return helper as T061013005Helper;
            }
        }
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                // The "as" cast gives null when the control is some other type, and reading
                // BandedGridView1 then throws.
                return (UserControlReturn as UserControl061013042).BandedGridView1;
            }
        }
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            UserControl061013042 userControlReturn = UserControlReturn as UserControl061013042;
            // Row numbers in messages are 1-based, so j = 0 is reported as row 1.
            for (int j = 0; j < GridView1.DataRowCount; j++)
            {
                string itemZspmDm = GridView1.GetRowCellValue(j, "zspmDm").ToString();
                if ("出口免税".Equals(itemZspmDm))
                {
                    //跳过
                }
                else
                {
                    string swsxDmString = eTax.Library.Report.ToString(GridView1.GetRowCellValue(j, "swsxDm"));
                    string ssjmxzDmString = eTax.Library.Report.ToString(GridView1.GetRowCellValue(j, "ssjmxzDm"));
                    // A row that lacks either code gets only this message, and the else branches
                    // that check its amount are skipped.
                    if (string.IsNullOrEmpty(swsxDmString) || string.IsNullOrEmpty(ssjmxzDmString))
                    {
                        list.Add("B42本期减（免）税额明细表第" + (j + 1) + "行“减（免）性质代码”不能为空！");
                    }
                    else if (string.IsNullOrEmpty(swsxDmString) && eTax.Library.Report.ToDecimal(GridView1.GetRowCellValue(j, "bqjmxse")) != 0)
                    {
                        list.Add("B42本期减（免）税额明细表第" + (j + 1) + "行“减（免）性质代码”不能为空！不可保存！");
                    }
                    else if (eTax.Library.Report.ToDecimal(GridView1.GetRowCellValue(j, "bqjmse")) <= 0)
                    {
                        // This line is reached only when both codes are present, and an amount of
                        // zero or below is reported.
                        list.Add("B42本期减（免）税额明细表第" + (j + 1) + "行“减（免）税额”应大于0！");
                    }
                }
            }
            //增加了验证减免性质代码是否相同校验
            string Row = "";
            for (int k = 0; k < userControlReturn.DataTableBQJMSEMXB.Rows.Count; k++)
            {
                Row = "";
                // Single quotes are doubled so that a code holding a quote stays a valid string
                // literal inside the DataTable.Select filter.
                System.Data.DataRow[] RowList = userControlReturn.DataTableBQJMSEMXB.Select("zspmDm = '" + Convert.ToString(userControlReturn.DataTableBQJMSEMXB.Rows[k]["zspmDm"]).Replace("'", "''") + "' and swsxDm = '" + Convert.ToString(userControlReturn.DataTableBQJMSEMXB.Rows[k]["swsxDm"]).Replace("'", "''") + "'");
                if (RowList.Length > 1)
                {
                    foreach (System.Data.DataRow RowItem in RowList)
                        Row += "," + (userControlReturn.DataTableBQJMSEMXB.Rows.IndexOf(RowItem) + 1);
                    // If rows 2 and 5 clash, Row is ",2,5" and the message reads "2,5". Both k = 1
                    // and k = 4 build this same text, so Contains keeps it to a single message.
                    if (!(list.Contains("B42第" + Row.Remove(0, 1) + "行减免性质代码相同！请重新选择！")) && !string.IsNullOrEmpty(Row))
                    {
                        list.Add("B42第" + Row.Remove(0, 1) + "行减免性质代码相同！请重新选择！");
                    }
                }
            }
            return list;
        }
    }
    //添加计算器
    public class Calculator : ReturnCalculatorBase
    {
        public decimal GetSum()
        {
            DevExpress.XtraGrid.Views.Grid.GridView dataGridView = this.UserControlReturn.GetGridView() as DevExpress.XtraGrid.Views.Grid.GridView;
            // When no data row has focus and the focused row is not the new-item row, focus moves
            // to row 0 and then to the last data row.
            if (dataGridView.FocusedRowHandle < 0 && !dataGridView.IsNewItemRow(dataGridView.FocusedRowHandle))
            {
                dataGridView.FocusedRowHandle = 0;
                dataGridView.FocusedRowHandle = dataGridView.DataRowCount - 1;
            }
            decimal sum = 0m;
            for (int i = 0; i < dataGridView.DataRowCount; i++)
            {
                sum += eTax.Library.Report.ToDecimal(dataGridView.GetRowCellValue(i, "bqjmse"));
            }
            // The loop only reads indices below DataRowCount, so a focused new-item row has its
            // bqjmse added here on its own.
            if (dataGridView.IsNewItemRow(dataGridView.FocusedRowHandle))
                sum += eTax.Library.Report.ToDecimal(dataGridView.GetRowCellValue(dataGridView.FocusedRowHandle, "bqjmse"));
            return sum;
        }
    }
}
