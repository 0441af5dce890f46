/*
 * Recalculates three linked grids of one return form whenever a cell changes, sending each change
 * by the view's name to a handler for that grid. In the first two grids a row's tax is its rate
 * times its two-place quantity, and choosing a code fills the name and rate from the code library.
 * The second grid's quantities are also totalled per code into the third grid, whose rows are
 * updated, deleted or added through the form's table and the mediator. The third grid derives its
 * closing quantity from four quantity columns. GetGroupData and NeedRefreshReference expose the
 * third grid's totals and say when those totals may have changed.
 */
using System;
using System.Collections.Generic;

using eTax.Data.Report.Helper;
using eTax.Library;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using System.Data;
using DevExpress.XtraGrid;
using eTax.TaxForm.T061013;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013046
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Dispatches on the view's Name; a view with any other name, or a change that matches no
        /// handled column, is ignored.
        /// </summary>
        public override void CalculateGrid(BaseView changedView, string changedFieldName, int changedRowHandle, object newValue)
        {
            GridView gridView = changedView as GridView;
            switch (gridView.Name)
            {
                case "gridView1":
                    Calculate1(gridView, changedFieldName, changedRowHandle, newValue);
                    break;
                case "gridView2":
                    Calculate2(gridView, changedFieldName, changedRowHandle, newValue);
                    break;
                case "gridView3":
                    // With a string and an int, this call binds to the column-based Calculate3
                    // overload, not to the regrouping overload that takes an object value.
                    Calculate3(gridView, changedFieldName, changedRowHandle);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Handles the first grid. A change to the rate or to the quantity recomputes bqdsdjsk, and
        /// a change to the code refills the name and rate.
        /// </summary>
        private void Calculate1(GridView gridView, string changedFieldName, int changedRowHandle, object newValue)
        {
            switch (changedFieldName)
            {
                case "sysl":
                case "stjgsl":

                    // The quantity is read twice, once plainly and once with precision argument 2,
                    // so the value can be compared with its two-place form.
                    decimal sr = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "sysl"));
                    decimal oldsl = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "stjgsl"));
                    decimal newsl = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "stjgsl"), 2);
                    // 将计算结果设置到当前明细行的税款字段
                    gridView.SetRowCellValue(changedRowHandle, "bqdsdjsk", sr * newsl);
                    // The quantity is written back only when its two-place form differs, so a
                    // value that is already in that form is not set again.
                    if (oldsl != newsl)
                    {
                        gridView.SetRowCellValue(changedRowHandle, "stjgsl", newsl);
                    }
                    break;
                case "sphfwssflbm":
                    SetNameAfterCodeChanged(gridView, changedFieldName, changedRowHandle, newValue);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Looks up the name and the levy item code for the row's code in the ProductTaxDivison
        /// table, then gets the rate from the levy item code through GetSLByZSPMDM.
        /// </summary>
        private void SetNameAfterCodeChanged(GridView gridView, string changedFieldName, int changedRowHandle, object newValue)
        {
            // When the code column itself changed, the incoming newValue is used; otherwise the
            // code is read from the row's cell.
            string code = changedFieldName == "sphfwssflbm" ? newValue as string : gridView.GetRowCellValue(changedRowHandle, "sphfwssflbm") as string;
            // 设置名称
            gridView.SetRowCellValue(changedRowHandle, "ysxfpmc",
                eTax.Data.Report.Helper.CodeLibrary.GetDisplayValue(code, "SPHFWSSFLBM", "YSXFPMC", CodeLibrary061013.ProductTaxDivison));
            // 设置适用税率
            string zspm_dm = eTax.Data.Report.Helper.CodeLibrary.GetDisplayValue(code, "SPHFWSSFLBM", "ZSPM_DM", CodeLibrary061013.ProductTaxDivison) as string;
            gridView.SetRowCellValue(changedRowHandle, "sysl",
                eTax.Data.Report.Helper.CodeLibrary.GetSLByZSPMDM(zspm_dm));

        }

        /// <summary>
        /// Handles the second grid. Only a quantity or code change can alter the per-code totals in
        /// the third grid, so only those two cases update the third grid.
        /// </summary>
        private void Calculate2(GridView gridView, string changedFieldName, int changedRowHandle, object newValue)
        {
            switch (changedFieldName)
            {
                case "sysl":
                    Calculate2SK(gridView, changedRowHandle);
                    break;

                // A quantity change moves only this row's code total, so the cheaper single-code
                // update is enough here.
                case "wtjgshsl":
                    Calculate2SK(gridView, changedRowHandle);
                    Calculate3ByCode(gridView,changedRowHandle, gridView.GetRowCellValue(changedRowHandle, "sphfwssflbm") as string);
                    break;

                // A code change can empty the row's old group as well as grow the new one, so the
                // full regroup runs; it also removes groups that no longer have rows.
                case "sphfwssflbm":
                    SetNameAfterCodeChanged(gridView, changedFieldName, changedRowHandle, newValue);
                    Calculate3(gridView,changedRowHandle,newValue);
                    break;
                    
                default:
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the per-code totals of the second grid from scratch and makes the third grid
        /// match them. Example: rows coded A:5, B:3 and A:2 give A=7 and B=3.
        /// </summary>
        private void Calculate3(GridView gridView2, int changedRowHandle, object newValue)
        {
            // 对明细进行分组
            Dictionary<string, decimal> dict = new Dictionary<string, decimal>();
            // The new item row, when present, is taken as the last index; its code comes from
            // newValue because it is the row being edited.
            for(int i=0;i<gridView2.RowCount;i++)
            {
                // 是否是新行
                bool isnewrow = gridView2.DataRowCount < gridView2.RowCount && gridView2.IsNewItemRow(changedRowHandle) && i==gridView2.RowCount-1;
                int rowHandle = isnewrow ? changedRowHandle : i;
                string key = isnewrow ? newValue as string: gridView2.GetRowCellValue(rowHandle, "sphfwssflbm") as string;
                // Rows with no code belong to no group and add nothing.
                if (string.IsNullOrEmpty(key))
                {
                    continue;
                }
                decimal sum=Report.ToDecimal(gridView2.GetRowCellValue(rowHandle, "wtjgshsl"));
                if (!dict.ContainsKey(key))
                    dict.Add(key, sum); 
                else 
                    dict[key] = dict[key] + sum;
            }
            // Walks backward so that deleting a row does not shift the indexes still to be
            // visited. Third-grid rows with an empty code are kept as they are.
            GridView gridView = (UserControlReturn as UserControl061013046).GridView3;
            // 判断分组结果是否对应到当前数据集的明细，如果没有则删除数据集中的多余行
            for (int i = gridView.RowCount-1; i >= 0; i--)
            {
                string key = gridView.GetRowCellValue(i, "sphfwssflbm") as string;
                if (string.IsNullOrEmpty(key))
                {
                    continue;
                }
                if (!dict.ContainsKey(key))
                {
                    gridView.DeleteRow(i);
                }
                else
                {
                    gridView.SetRowCellValue(i, "bqwtjgshsl", dict[key]);
                }
            }
            // Each code with no matching row left in the third grid gets a new row holding its
            // total.
            foreach (string key in dict.Keys)
            {
                bool found = false;
                for (int i=0;i<gridView.RowCount;i++)
                {
                    string key2 = gridView.GetRowCellValue(i, "sphfwssflbm") as string;
                    if(key == key2)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                    AddNewRow(key, dict[key]);
            }
        }

        /// <summary>
        /// Recomputes the total for a single code and writes it to the third grid, adding a row
        /// when the code has none; it does not remove groups that became empty. An empty code does
        /// nothing.
        /// </summary>
        private void Calculate3ByCode(GridView gridView2, int changedRow, string code)
        {
            if (string.IsNullOrEmpty(code))
                return;
            // 计算sum
            decimal sum = 0;
            // Only committed data rows are scanned here; the new item row is handled separately
            // below.
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                if (gridView2.GetRowCellValue(i, "sphfwssflbm") as string == code)
                    sum = sum + Report.ToDecimal(gridView2.GetRowCellValue(i, "wtjgshsl"));
            }
            // The new item row's quantity is added without checking its code, because the code
            // passed in was read from the changed row.
            if (gridView2.DataRowCount<gridView2.RowCount
                && gridView2.IsNewItemRow(changedRow))
                sum = sum + Report.ToDecimal(gridView2.GetRowCellValue(changedRow, "wtjgshsl"));
         
            GridView gridView = (UserControlReturn as UserControl061013046).GridView3;
            // 在数据集中检查当前编码所在行，如果有，则设置当前编码的委托加工收回数量的总和值，如果没有，则增加新行
            for (int i = 0; i < gridView.RowCount; i++)
                if (gridView.GetRowCellValue(i, "sphfwssflbm") as string == code)
                {
                    gridView.SetRowCellValue(i, "bqwtjgshsl", sum);
                    return;
                }
            // Reached only when no third-grid row carries the code.
            AddNewRow(code, sum);
        }

        /// <summary>
        /// Adds the row to DataTable3 rather than to the view, filling the name and rate with the
        /// same lookups that SetNameAfterCodeChanged uses.
        /// </summary>
        private void AddNewRow(string code, decimal sum)
        {
            DataTable dt = (UserControlReturn as UserControl061013046).DataTable3;
            DataRow dr = dt.NewRow();
            dr["sphfwssflbm"] = code;
            dr["bqwtjgshsl"] = sum;
            dr["ysxfpmc"] =eTax.Data.Report.Helper.CodeLibrary.GetDisplayValue(code, "SPHFWSSFLBM", "YSXFPMC", CodeLibrary061013.ProductTaxDivison);
            dr["sysl"] = eTax.Data.Report.Helper.CodeLibrary.GetSLByZSPMDM(eTax.Data.Report.Helper.CodeLibrary.GetDisplayValue(code, "SPHFWSSFLBM", "ZSPM_DM", CodeLibrary061013.ProductTaxDivison) as string);

            dt.Rows.Add(dr);
            // 数据集中增加新行后，界面上的行数也需要同步增加，否则下一次赋值会产生异常
            mediator.RowCountChanged(UserControlReturn.ID, (UserControlReturn as UserControl061013046).GridView3);
        }

        /// <summary>
        /// Sets dsdjsk to the rate times the two-place quantity, and writes the quantity back only
        /// when its two-place form differs. Example: a rate of 0.05 and a quantity of 200 give 10.
        /// </summary>
        private void Calculate2SK(GridView gridView, int changedRowHandle)
        {
            decimal sr = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "sysl"));
            decimal oldsl = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "wtjgshsl"));
            decimal newsl = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "wtjgshsl"), 2);
            // 将计算结果设置到当前明细行的税款字段
            gridView.SetRowCellValue(changedRowHandle, "dsdjsk", sr * newsl);
            if (oldsl != newsl)
            {
                gridView.SetRowCellValue(changedRowHandle, "wtjgshsl", newsl);
            }

        }

        /// <summary>
        /// Handles the third grid. Either the closing quantity alone is brought to two places, or
        /// it is recomputed from the other four columns.
        /// </summary>
        private void Calculate3(GridView gridView, string changedFieldName, int changedRowHandle)
        {
            switch (changedFieldName)
            {
                case "bqjcsl":
                    decimal oldsl2 = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "bqjcsl"));
                    decimal newsl2 = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "bqjcsl"), 2);
                    if (oldsl2 != newsl2)
                    {
                        gridView.SetRowCellValue(changedRowHandle, "bqjcsl", newsl2);
                    }
                    break;

                case "sqkcsl":
                case "bqwtjgshsl":
                case "bqwtjgshzjjgsl":
                case "bqwtjgshyylxscsl":
                    // All four inputs are read, whichever of them changed, because the closing
                    // quantity depends on every one of them.
                    decimal oldsl = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "sqkcsl"));
                    decimal newsl = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "sqkcsl"), 2);
                    decimal oldsl3= Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "bqwtjgshsl"));
                    decimal newsl3 = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "bqwtjgshsl"), 2);
                    decimal oldsl4 = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "bqwtjgshzjjgsl"));
                    decimal newsl4 = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "bqwtjgshzjjgsl"), 2);
                    decimal oldsl5 = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "bqwtjgshyylxscsl"));
                    decimal newsl5 = Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "bqwtjgshyylxscsl"), 2);
                    // Closing = opening + received − used in further processing − used for sale.
                    // Example: 10 + 5 − 3 − 2 = 10.
                    gridView.SetRowCellValue(changedRowHandle, "bqjcsl", newsl + newsl3 - newsl4 - newsl5);
                    // Each input is written back only when its two-place form differs from the
                    // stored value.
                    if (oldsl != newsl)
                    {
                        gridView.SetRowCellValue(changedRowHandle, "sqkcsl", newsl);
                    }
                    if (oldsl3 != newsl3)
                    {
                        gridView.SetRowCellValue(changedRowHandle, "bqwtjgshsl", newsl3);
                    }
                    if (oldsl4 != newsl4)
                    {
                        gridView.SetRowCellValue(changedRowHandle, "bqwtjgshzjjgsl", newsl4);
                    }
                    if (oldsl5 != newsl5)
                    {
                        gridView.SetRowCellValue(changedRowHandle, "bqwtjgshyylxscsl", newsl5);
                    }
                    break;
            }
        }

        /// <summary>
        /// Sums bqwtjgshyylxscsl over the third grid's data rows, keyed by the first nine
        /// characters of each code, so codes sharing that prefix fall into one group; for example,
        /// values of 4 and 6 under one prefix give 10.
        /// </summary>
        public Dictionary<string, decimal> GetGroupData()
        {
            Dictionary<string, decimal> dict = new Dictionary<string, decimal>();
            GridView gridView = (UserControlReturn as UserControl061013046).GridView3;
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                string key = gridView.GetRowCellValue(i, "sphfwssflbm") as string;
                key = key.Substring(0, 9);
                
                decimal sum = Report.ToDecimal(gridView.GetRowCellValue(i, "bqwtjgshyylxscsl"));
                if (!dict.ContainsKey(key))
                    dict.Add(key, sum);
                else
                    dict[key] += sum;
            }
            return dict;
        }

        /// <summary>
        /// True only for a change in the third grid to one of the two columns GetGroupData reads:
        /// the code, which sets the grouping key, or bqwtjgshyylxscsl, which is summed.
        /// </summary>
        public bool NeedRefreshReference(BaseView gridView, string changedColumn)
        {
            return NeedRefreshReference(gridView) && (changedColumn == "sphfwssflbm" || changedColumn == "bqwtjgshyylxscsl");
        }

        /// <summary>
        /// A null view returns false; any other view must be the form's own third grid.
        /// </summary>
        public bool NeedRefreshReference(BaseView gridView)
        {
            return gridView == null ? false : gridView.Equals((UserControlReturn as UserControl061013046).GridView3);
        }
    }
}
