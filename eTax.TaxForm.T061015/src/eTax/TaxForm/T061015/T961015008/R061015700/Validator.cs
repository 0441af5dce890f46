/*
 * Checks the equity-transfer delivery details form and returns every failed rule as a message
 * string, not just the first one. Validate reads header cells through FindCell, the share-ratio
 * grid (BandedGridView1), the “划出方” and “划入方” accounting grids (BandedGridView2 and
 * BandedGridView3), and three data tables on the same UserControl061015700. The accounting checks
 * compare totals across both grids and against one header cell, so all of these must be filled
 * before the call. An empty result means that no rule failed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit.Model;
using eTax.Controller;
using eTax.Library;
using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T061015.T961015008.R061015700
{
    /// <summary>
    /// 股权划转交付明细表
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Each grid property casts UserControlReturn with as on every read. If the hosted control
        /// is not a UserControl061015700, the cast yields null and the first member access throws.
        /// </summary>
        BandedGridView BandedGridView1
        {
            get { return (UserControlReturn as UserControl061015700).BandedGridView1; }
        }
        BandedGridView BandedGridView2
        {
            get { return (UserControlReturn as UserControl061015700).BandedGridView2; }
        }
        BandedGridView BandedGridView3
        {
            get { return (UserControlReturn as UserControl061015700).BandedGridView3; }
        }
        /// <summary>
        /// 验证
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            // Messages are added in checking order, and each starts with the same A105103 prefix
            // and a comma.
            var _list = new List<string>();
            var _control = UserControlReturn as UserControl061015700;
            #region 非空验证

            if (_control.FindCell(1, 6).Text == "")
            {
                _list.Add("A105103,申报企业其他需说明的情况不能为空");
            }

            #endregion

            #region 股权划转方式验证

            // Ratio totals are checked only in the general transfer mode; when hzsfgx2 is
            // unchecked, the share-ratio grid is skipped.
            if (_control.hzsfgx2.Checked) //一般股权划转方式
            {
                decimal _hrfcgblTotal = 0; //划入方持股比例合计
                decimal _hcfcgblTotal = 0; //划出方持股比例合计
                for (int i = 0; i < BandedGridView1.RowCount; i++)
                {
                    // Each ratio is rounded to six places before summing, and the totals must
                    // equal 1 exactly, so ratios are fractions, not percents. Three rows of
                    // 0.333333 sum to 0.999999 and fail, while 0.5 and 0.5 pass.
                    decimal _hcfv = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView1.GetRowCellValue(i, "cgbl"))), 6);
                    _hcfcgblTotal += _hcfv;
                    decimal _hrfv = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView1.GetRowCellValue(i, "hrfcgbl"))), 6);
                    _hrfcgblTotal += _hrfv;
                }
                if (_hcfcgblTotal != 1)
                    _list.Add("A105103,“划出方”“持股比例”合计数应等于100%");
                if (_hrfcgblTotal != 1)
                    _list.Add("A105103,“划入方”“持股比例”合计数应等于100%");
            } 
            #endregion
            #region 验证
            decimal _jTotal = 0;//划出方借方所有值之和
            decimal _dTotal = 0;//划出方贷方所有值之和
            decimal _zczb = 0;
            int _hcfdfCount = 0;//计算划出方贷方行数

            // Rows whose jdfs is neither 借 nor 贷, blank ones included, add to no total and no
            // count. Only 贷 rows add their tax basis to _zczb and are counted.
            for (int i = 0; i < BandedGridView2.RowCount; i++)
            {
                string _jd = Report.ToString(BandedGridView2.GetRowCellValue(i, "jdfs"));
                decimal _zckm = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView2.GetRowCellValue(i, "zcgqjsjc"))));
                if (_jd == "借")
                {
                    decimal _v = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView2.GetRowCellValue(i, "je"))));
                    _jTotal += _v;
                }
                else if (_jd == "贷")
                {
                    decimal _v = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView2.GetRowCellValue(i, "je"))));
                    _dTotal += _v;
                    _zczb += _zckm;
                    _hcfdfCount++;
                }
            }
            if (_jTotal != _dTotal)
                _list.Add("A105103,本表“会计处理”中，“划出方”“借”方“会计科目”的“金额”列各行合计数=“划出方”“贷”方“会计科目”的“金额”列各行合计数。");

            // Header cell (1, 9) is the reference total for both tax-basis checks, the “划出方” 贷
            // side here and the “划入方” 借 side below.
            decimal _v1 = Report.ToDecimal(_control.FindCell(1, 9).Value);
            if (_zczb != _v1)
                _list.Add("A105103,本表“会计处理”中，“划出方”的“贷”方各行次“资产（股权）计税基础”金额合计数=本表“基本情况”中“被划转资产（股权）计税基础”金额。");

            decimal _jTotalRhf = 0;//划入方借方所有值之和
            decimal _dTotalRhf = 0;//划入方贷方所有值之和
            decimal _zczbRhf = 0;
            int _rhfdfCount = 0;//计算划入方借方行数
            // This loop mirrors the one above for “划入方”, except that tax basis and the row count
            // come from 借 rows instead of 贷 rows.
            for (int i = 0; i < BandedGridView3.RowCount; i++)
            {
                string _jd = Report.ToString(BandedGridView3.GetRowCellValue(i, "jdfs"));
                decimal _zckm = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView3.GetRowCellValue(i, "zcgqjsjc"))));
                if (_jd == "借")
                {
                    decimal _v = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView3.GetRowCellValue(i, "je"))));
                    _jTotalRhf += _v;
                    _zczbRhf += _zckm;
                    _rhfdfCount++;
                }
                else if (_jd == "贷")
                {
                    decimal _v = Report.Round(Report.ToDecimal(Report.ToString(BandedGridView3.GetRowCellValue(i, "je"))));
                    _dTotalRhf += _v;
                }
            }
            // The “划入方” 借 total is compared with the “划出方” 贷 total from the first loop. For
            // example, 贷 rows of 300 and 700 require 借 rows that sum to 1000.
            if (_jTotalRhf != _dTotal)
                _list.Add("A105103,本表“会计处理”中，“划入方”“借”方“会计科目”的“金额”列各行合计数=“划出方”“贷”方“会计科目”的“金额”列各行合计数。");

            if (_zczbRhf != _v1)
                _list.Add("A105103,本表“会计处理”中，“划入方”的“借”方各行次“资产（股权）计税基础”金额合计数=本表“基本情况”中“被划转资产（股权）计税基础”金额。");

            // The row counts must match regardless of amounts. One 贷 row of 1000 against two 借
            // rows of 500 passes the totals but fails here.
            if(_hcfdfCount != _rhfdfCount)
                _list.Add("A105103,本表“会计处理”中，“划出方”的“贷”方行次数量=本表“会计处理”中，“划入方”的“借”方行次数量。");
            #endregion

            #region 基本信息非空验证

            List<string> namelist = new List<string>()
            {
                "划出方企业名称",
                "划出方纳税人识别号",
                "划出方主管税务机关名称",
                "划入方企业名称",
                "划入方纳税人识别号",
                "划入方主管税务机关名称"
            };

            // Header cells (1, 0) through (1, 5) map by position onto namelist, so the list order
            // must match the cell order.
            for (int i = 0; i < 6; i++)
            {
                if (string.IsNullOrEmpty(UserControlReturn.FindCell(1, i).Text))
                {
                    _list.Add("A105103," + namelist[i] + "不得为空！");
                }
            }
            #endregion

            #region 股东信息验证
            // Messages number rows from 1, while the loop index starts at 0.
            for (int i = 0; i < _control.datatable2.Rows.Count; i++)
            {
                if (string.IsNullOrEmpty(Report.ToString(_control.datatable2.Rows[i]["gdmc"])))
                {
                    _list.Add("A105103,第" + (i + 1) + "行股东名称不得为空！");
                }
                if (string.IsNullOrEmpty(Report.ToString(_control.datatable2.Rows[i]["hcfcgqssj"])))
                {
                    _list.Add("A105103,第" + (i + 1) + "行划出方持股起始时间不得为空！");
                }
                if (string.IsNullOrEmpty(Report.ToString(_control.datatable2.Rows[i]["hrfcgqssj"])))
                {
                    _list.Add("A105103,第" + (i + 1) + "行划入方持股起始时间不得为空！");
                }
            }
            #endregion

            #region 账户信息非空验证
            // The two account tables are checked separately, so each message names which side's
            // row lacks a 会计科目.
            for (int i = 0; i < _control.datatableHCF.Rows.Count; i++)
            {
                if (string.IsNullOrEmpty(Report.ToString(_control.datatableHCF.Rows[i]["kjkm"])))
                {
                    _list.Add("A105103,划出方第" + (i + 1) + "行会计科目不得为空！");
                }
            }
            for (int i = 0; i < _control.datatableHRF.Rows.Count; i++)
            {
                if (string.IsNullOrEmpty(Report.ToString(_control.datatableHRF.Rows[i]["kjkm"])))
                {
                    _list.Add("A105103,划入方第" + (i + 1) + "行会计科目不得为空！");
                }
            }
            #endregion
            return _list;
        }
    }
}
