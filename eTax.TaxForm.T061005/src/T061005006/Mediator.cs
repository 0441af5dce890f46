/*
 * Keeps the reduction-and-exemption detail table (return 061005006) in step with the
 * vehicle-and-vessel detail table (061005007), and the 0610050S2 table in step with 0610050S1.
 * RowCountChanged rebuilds a target table from scratch whenever its source grid gains or loses
 * rows. CalculateGrid reacts to single edited cells in 061005007 and either refreshes one target
 * row or rebuilds them all. Cal is the shared step: it adds a 061005006 row for a zspmDm not yet
 * present, or, if that code already has a row, writes into it the sums of every 061005007 row with
 * that code. CalS0 copies one 0610050S1 row into 0610050S2, changing only the numeric columns to
 * decimals.
 */
using System;
using System.Collections.Generic;
using System.Data;

using eTax.Library;
using eTax.TaxForm;
using eTax.Data;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using eTax.TaxForm.T061005.T061005006.R061005006;
using eTax.TaxForm.T061005.T061005006.R061005007;
using eTax.TaxForm.T061005.T061005006.R0610050S1;
using eTax.TaxForm.T061005.T061005006.R0610050S2;
using eTax.TaxForm.T061005.T061005001.R061005001;

namespace eTax.TaxForm.T061005.T061005006
{
    /// <summary>
    ///实现视图与视图之间的逻辑沟通和交互。
    /// </summary>
    public class Mediator : MediatorBase 
    {
        #region 字段
        //061005006减免税
        private string[] ColumnName06 = new string[]{"zsxmDm", "zspmDm", "skssqq", "skssqz", "ydkdjdsdjxm", "jsyj", "kcxmbz", "syslhdwse", "yjmse", "ydkdjdsdjse", "sdkdjdsdjse"};
        //061005007车船
        private string[] ColumnName07 = new string[]{"zhrmghgdkdsskpzh", "bkjNsrsbh", "bdkdjdsdjnsrmc", "zsxmDm", "zspmDm", "skssqq", "skssqz", "ydkdjdsdjxmjh", "jsyj", "kcxm", "kcxmbz", "syslhdwse", "yjmsxm", "yjmse", "ydkdjdsdjse", "sdkdjdsdjse", "dkdsbs"};
        //0610050S2
        private string[] ColumnNameS2 = new string[] { "ZSXMDM", "ZSPMDM", "ZSZMDM","DZSFSQQQ","DZSFSSQZ",//适用税率项目
               "ydkdjdsdjxm","JSYJ",//小计
                "SYSL", "BQYNSE", "SSSE","SYBH" };
        //decemial的列
        private List<string> decemialColumnName06 = new List<string>() { "jsyj", "kcxmbz", "yjmse", "ydkdjdsdjse", "sdkdjdsdjse" };
        #endregion

        #region 触发事件

        /// <summary>
        /// Reads the decimal value of the cell at the given row and column of the return named by
        /// FormName, which is looked up through GetReturn.
        /// </summary>
        public decimal ReturnText (string FormName,int row,int column)
        {
            

            return this.GetReturn(FormName).FindCell(row, column).Value;
        }

        /// <summary>
        /// Runs when a grid's row count changes. Each branch clears the whole target table before
        /// refilling it, so rows whose source row was removed do not linger, and CalS0, which only
        /// appends, does not add copies of rows already present.
        /// </summary>
        public override void RowCountChanged(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {
            // Compares the changed view with 061005007's grid, so a row change in any other grid
            // skips this branch.
            if (changedView == this.GetReturn("061005007").GetGridView())//两个表一起录入的情况
            {
                UserControl061005007 ret1007 = this.GetReturn("061005007") as UserControl061005007;
                UserControl061005006 ret1006 = this.GetReturn("061005006") as UserControl061005006;
                /*
                * 减免税（费）申报明细表(061005006)的表体栏次可参照车船税减免明细表，
                * 即“征税项目”、“征收品目”、“计税依据”、“抵减项目”等栏次，
                * 若在与本表有勾稽关系的车船税减免明细表栏次中未录入相关内容，
                * 则不用录入。所有可参照的栏次都要修改为采用下拉建议数据输入。
                */
                ret1006.DataTableDKDJ.Clear();
                // Loops over the source table's row count but reads each value through the grid by
                // index. Rows with an empty zspmDm are skipped because Cal groups rows by that
                // code.
                for (int i = 0; i < ret1007.DataTableDKDJ.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Report.ToString(ret1007.BandedGridView1.GetRowCellValue(i, "zspmDm"))))
                    Cal(i);
                }


            }
             //土地
            if (changedView == this.GetReturn("0610050S1").GetGridView())//两个表一起录入的情况
            {
                UserControl0610050S1 ret1007 = this.GetReturn("0610050S1") as UserControl0610050S1;
                UserControl0610050S2 ret1006 = this.GetReturn("0610050S2") as UserControl0610050S2;
                ret1006.DataTableDKDJ.Clear();
                // Only source rows whose SYSL is neither empty nor the text "0" are copied into
                // 0610050S2, so a row with no rate or a zero rate gets no counterpart.
                for (int i = 0; i < ret1007.bandedGridView.RowCount; i++)
                {
                    if (!string.IsNullOrEmpty(Report.ToString(ret1007.bandedGridView.GetRowCellValue(i, "SYSL"))) &&
                        Report.ToString(ret1007.bandedGridView.GetRowCellValue(i, "SYSL")) !="0")
                        CalS0(i);
                }


            }
            

        }

        /// <summary>
        /// Builds one new 0610050S2 row from grid row changedRowHandle of 0610050S1, using the same
        /// column names in both tables. It never merges with existing rows, so the caller must
        /// clear the target first.
        /// </summary>
        private void CalS0(int changedRowHandle)
        {
            UserControl0610050S1 ret1007 = this.GetReturn("0610050S1") as UserControl0610050S1;
            UserControl0610050S2 ret1006 = this.GetReturn("0610050S2") as UserControl0610050S2;
              DataRow row = ret1006.DataTableDKDJ.NewRow();
                    foreach (string columnName in ColumnNameS2)
                    {
                        // The five amount and rate columns go through Report.ToString and then
                        // Report.ToDecimal, so the target stores a decimal rather than the raw
                        // cell object. Codes, dates and text are copied as they are.
                        if (columnName == "JSYJ" || columnName == "SYSL" || columnName == "BQYNSE" || columnName =="SSSE" ||columnName=="SYBH")
                        {
                            row[columnName] = Report.ToDecimal(Report.ToString(ret1007.bandedGridView.GetRowCellValue(changedRowHandle, columnName)));
                        }
                        else
                        {
                            row[columnName] = ret1007.bandedGridView.GetRowCellValue(changedRowHandle, columnName);
                        }
                    }

                    ret1006.DataTableDKDJ.Rows.Add(row);
        }
        /// <summary>
        /// grid计算
        /// </summary>
        /// <param name="changedRowHandle"></param>
        private void Cal(int changedRowHandle )
        {
            // Works on one 061005007 row, given by its grid row handle, and groups by zspmDm: the
            // first 061005006 row carrying the same code, found through Report.SelectGridRows,
            // receives the data.
            UserControl061005007 ret1007 = this.GetReturn("061005007") as UserControl061005007;
            UserControl061005006 ret1006 = this.GetReturn("061005006") as UserControl061005006;
            //税目“征收品目”
            string zspmDm = Report.ToString( ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, "zspmDm"));
            if (zspmDm != null)
            {
                //判断061005006是否已经明细过这个税目和扣的扣除项目名称了
                //无,增加一行
                if (Report.SelectGridRows(ret1006.GridView1, "zspmDm",zspmDm).Count == 0)
                {
                    // No target row exists for this code yet, so the changed source row alone
                    // fills a new one. Amounts are rounded to two places and stored as text, and
                    // ydkdjdsdjxm is taken from the source column ydkdjdsdjxmjh because the two
                    // tables name that item differently.
                    DataRow row = ret1006.DataTableDKDJ.NewRow();
                    foreach (string columnName in ColumnName06)
                    {
                        #region 计算
                        if (decemialColumnName06.Contains(columnName) && columnName != "ydkdjdsdjxm")
                        {
                            if (columnName == "yjmse")
                            {
                                // The target's yjmse is the source's yjmse plus phjmse; for
                                // example, 100.50 and 20.25 give 120.75.
                                row[columnName] = Report.Round(Report.ToDecimal((ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, columnName)).ToString()) + Report.ToDecimal((ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, "phjmse")).ToString()), 2).ToString();
                            }
                            else
                            {
                                row[columnName] = Report.Round(Report.ToDecimal((ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, columnName)).ToString()), 2).ToString();
                            }
                        }
                        else if (columnName == "ydkdjdsdjxm")
                            row[columnName] = ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, "ydkdjdsdjxmjh");
                        else
                        {
                            row[columnName] = ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, columnName);
                        }
                        #endregion
                    }

                    ret1006.DataTableDKDJ.Rows.Add(row);
                }
                else//加总行
                {
                    // A row for this code already exists. Instead of adding the changed row to the
                    // old totals, all 061005007 rows with the same zspmDm are summed again, so
                    // calling Cal repeatedly for the same row does not inflate the result. Only
                    // the first matching target row, indexs[0], is updated.
                    List<int> indexs = Report.SelectGridRows(ret1006.GridView1, "zspmDm",zspmDm);
                    decimal jsyj = 0,kcxmbz = 0,yjmse = 0,phjmse=0,yddkdjdsdj = 0,sddkdjdsdjse = 0;
                    #region merge
                    if (ret1007.BandedGridView1.RowCount > 0)
                    {
                        // Example: two source rows share the code, with jsyj 300 and 200, so the
                        // target gets 500. If the first has yjmse 10 and phjmse 5 and the second
                        // has yjmse 20 and phjmse 0, the target's yjmse is 35.
                        for (int i = 0; i < ret1007.BandedGridView1.RowCount; i++)
                        {
                            string Lzspmdm = Report.ToString(ret1007.BandedGridView1.GetRowCellValue(i, "zspmDm") );//税目
                            if (Report.ToString(Lzspmdm) == zspmDm)
                            {
                                jsyj += Report.ToDecimal(Report.ToString(ret1007.BandedGridView1.GetRowCellValue(i, "jsyj")));
                                kcxmbz += Report.ToDecimal(Report.ToString(ret1007.BandedGridView1.GetRowCellValue(i, "kcxmbz")));
                                yjmse += Report.ToDecimal(Report.ToString(ret1007.BandedGridView1.GetRowCellValue(i, "yjmse")));
                                phjmse += Report.ToDecimal(Report.ToString(ret1007.BandedGridView1.GetRowCellValue(i, "phjmse")));
                                yddkdjdsdj += Report.ToDecimal(Report.ToString(ret1007.BandedGridView1.GetRowCellValue(i, "ydkdjdsdjse")));
                                sddkdjdsdjse += Report.ToDecimal(Report.ToString(ret1007.BandedGridView1.GetRowCellValue(i, "sdkdjdsdjse")));
                            
                            }
                        }
                    }
                    //复制到的目标行
                    ret1006.GridView1.SetRowCellValue(indexs[0], "jsyj", Report.Round(jsyj,2));
                    ret1006.GridView1.SetRowCellValue(indexs[0], "kcxmbz", Report.Round(kcxmbz,2));
                    // As in the new-row case, the target's yjmse includes phjmse.
                    ret1006.GridView1.SetRowCellValue(indexs[0], "yjmse", Report.Round(yjmse+phjmse,2));
                    ret1006.GridView1.SetRowCellValue(indexs[0], "ydkdjdsdjse", Report.Round(yddkdjdsdj,2));
                    ret1006.GridView1.SetRowCellValue(indexs[0], "sdkdjdsdjse", Report.Round(sddkdjdsdjse,2));
                    // RefreshData makes the grid show the totals just written.
                    ret1006.GridView1.RefreshData();
                    List<string> temps = new List<string>() { "jsyj", "kcxmbz", "yjmse", "ydkdjdsdjse", "sdkdjdsdjse" };
                    //保持061005006中除了所列数据其他数据与061005007相同
                    foreach (string columnName in ColumnName06)
                    {
                        // The columns outside the summed set (zsxmDm, zspmDm, skssqq, skssqz and
                        // syslhdwse) are overwritten with text from the row that triggered the
                        // call. When several source rows share a code, the merged row therefore
                        // shows that row's periods and syslhdwse.
                        if (!temps.Contains(columnName) && !(columnName == "ydkdjdsdjxm"))
                        {
                            if (columnName == "yjmse")
                            {
                                string str = Report.ToString(ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, columnName));
                                string phjmseText = Report.ToString(ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, "phjmse"));
                                ret1006.GridView1.SetRowCellValue(indexs[0], columnName, (str + phjmseText));
                            }
                            else
                            {
                                string str = Report.ToString(ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, columnName));
                                ret1006.GridView1.SetRowCellValue(indexs[0], columnName, str);
                            }
                        }
                        else if (columnName == "ydkdjdsdjxm")//减免税
                            ret1006.GridView1.SetRowCellValue(indexs[0], columnName, ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, "ydkdjdsdjxmjh"));
                    }
                   
                    #endregion
                }
            }   
        }
        /// <summary>
        /// 明细表校验
        /// 有任何输入明细都进行校验
        /// </summary>
        /// <param name="changedReturn"></param>
        /// <param name="changedFieldName"></param>
        /// <param name="changedRowHandle"></param>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            // Routes one edited cell of 061005007 by field name. A change to an amount, phjmse or
            // a period field recomputes that row's code through Cal. A zspmDm change rebuilds
            // 061005006 entirely, and a ydkdjdsdjxmjh change copies only the item name.
            UserControl061005007 ret1007 = this.GetReturn("061005007") as UserControl061005007;
            UserControl061005006 ret1006 = this.GetReturn("061005006") as UserControl061005006;
            UserControl0610050S1 ret50s1 = this.GetReturn("0610050S1") as UserControl0610050S1;
            UserControl0610050S2 ret50s2 = this.GetReturn("0610050S2") as UserControl0610050S2;
            //明细行已经录入数据
            if (changedReturn == "061005007" )//判断是否车船/填充061005006减免税
            {
                // A negative handle in a DevExpress grid is not a data row (the new-item row is
                // one example), so there is no source row to read.
                if (changedRowHandle < 0) return;
                string zspmDm = Report.ToString(ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, "zspmDm"));
                //税目“征收品目”
                if (zspmDm != null)
                {
                    if (changedReturn == "061005007" && (changedFieldName == "jsyj" || changedFieldName == "yjmse"
                        || changedFieldName == "kcxmbz" || changedFieldName == "ydkdjdsdjse" || changedFieldName == "sdkdjdsdjse" || changedFieldName == "phjmse"|| changedFieldName=="skssqq" || changedFieldName== "skssqz"))//监控税目,扣除项目是否有变化
                    {
                        Cal(changedRowHandle);
                    }
                    // A changed zspmDm can leave the old code's totals stale and move the row into
                    // another group. The target is therefore emptied and every source row is
                    // passed through Cal again, which recreates and re-sums all groups. Unlike
                    // RowCountChanged, this loop does not skip rows with an empty code.
                    if (changedReturn == "061005007" && changedFieldName == "zspmDm")
                    {
                        ret1006.DataTableDKDJ.Rows.Clear();
                        for (int i = 0; i < ret1007.DataTableDKDJ.Rows.Count; i++)
                            Cal(i);
                    }
                    if (changedReturn == "061005007" && changedFieldName == "ydkdjdsdjxmjh")
                    {
                        // Only an existing target row is renamed; if no 061005006 row has this
                        // code yet, nothing is added here.
                        if (Report.SelectGridRows(ret1006.GridView1, "zspmDm", zspmDm).Count > 0)
                        {
                            List<int> indexs = Report.SelectGridRows(ret1006.GridView1, "zspmDm", zspmDm);
                            string itemName = ((ret1007.BandedGridView1.GetRowCellValue(changedRowHandle, "ydkdjdsdjxmjh")).ToString());
                            ret1006.GridView1.SetRowCellValue(indexs[0], "ydkdjdsdjxm", itemName);
                        }
                    }   

                }
            }
           

        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 增值税小规模纳税人
        /// </summary>
        public bool IsZZSXgmnsr()
        {
            // The status is nullable. Only an explicit true returns false; null and false both
            // return true.
            bool? ret = Helper.CurrentAccount.IsZzsYbNsr();
            if (ret.HasValue && ret.Value)
                return false;
            else
                return true;
        }
        /// <summary>
        /// Returns the same single reminder on every call, whatever data has been entered.
        /// </summary>
        public override List<string> WarningValidate()
        {
            List<string> toReturn;
            List<string> result = new List<string>();
            toReturn = result;
            toReturn.Add("请确保被代扣代缴、代收代缴纳税人被代缴的征收品目存在有效认定！");

            return toReturn;
        }
        #endregion
        

    }


    class ReportHelperT061005006 {

    }
}
