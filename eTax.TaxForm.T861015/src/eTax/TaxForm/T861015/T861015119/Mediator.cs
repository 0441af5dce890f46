/*
 * Coordinates the schedules of one related-party filing form. It fetches each schedule control by
 * its id through GetReturn, reads rows from their grids, pushes derived lists and totals into
 * other schedules, and checks rules that span schedules. Row-count changes arrive in
 * RowCountChanged and cell edits in CalculateGrid; both route by the changed schedule's id to
 * methods that sum detail grids into fixed cells of schedule 061015120. Edits to the party list in
 * schedule 061015121 rebuild the shared Glfmc array, the lists handed to schedules 061015122 to
 * 061015125, and the table held by 061015132. Validate reads checkboxes from 061015119, totals
 * from 061015120 and the Helper's loaded data, and returns one message per broken rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper.T861015;
using eTax.TaxForm.T861015.T861015119.R061015121;
using eTax.TaxForm.T861015.T861015119.R061015120;
using eTax.TaxForm.T861015.T861015119.R061015122;
using eTax.TaxForm.T861015.T861015119.R061015119;
using eTax.TaxForm.T861015.T861015119.R061015123;
using eTax.TaxForm.T861015.T861015119.R061015124;
using eTax.TaxForm.T861015.T861015119.R061015125;
using eTax.TaxForm.T861015.T861015119.R061015126;
using eTax.TaxForm.T861015.T861015119.R061015127;
using eTax.TaxForm.T861015.T861015119.R061015128;
using eTax.Library;
using System.Windows.Forms;
using eTax.TaxForm.T861015.T861015119.R061015130;
using eTax.TaxForm.T861015.T861015119.R061015129;
using eTax.TaxForm.T861015.T861015119.R061015132;
using eTax.TaxForm.T861015.T861015119.R061015133;
using eTax.TaxForm.T861015.T861015119.R061015134;
using eTax.TaxForm.T861015.T861015119.R061015135;
using eTax.TaxForm.T861015.T861015119.R061015137;
using eTax.TaxForm.T861015.T861015119.R061015136;
using eTax.TaxForm.T861015.T861015119.R061015139;

namespace eTax.TaxForm.T861015.T861015119
{
    /// <summary>
    /// Apart from the public Glfmc array, the class keeps no state of its own. Every value is read
    /// fresh from the schedule controls on each call, so each result reflects whatever the grids
    /// show at that moment.
    /// </summary>
    public class Mediator : eTax.TaxForm.MediatorBase
    {
        /// <summary>
        /// 关联方名称
        /// </summary>
        public String[] Glfmc;

        /// <summary>
        /// 关联方信息表
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                // Looked up again on every access, so it always refers to the grid currently held
                // by schedule 061015121's control.
                return (this.GetReturn("061015121") as R061015121.UserControl061015121).BandedGridView1;
            }
        }

        /// <summary>
        /// 报表Helper
        /// </summary>
        private eTax.Data.Report.Helper.T861015.T861015119Helper SD119helper
        {
            get 
            {
                // The 'as' cast yields null when Helper is some other type, and the checks in
                // Validate that read A000000Ywbw and A100000Ywbw go through this property.
                return (this.Helper as eTax.Data.Report.Helper.T861015.T861015119Helper);
            }
        }

        /// <summary>
        /// 表130与表120关联计算
        /// </summary>
        public void Calculate130_120()
        {
            // Recomputes from scratch rather than adjusting by a delta, so calling it twice with
            // the same grid gives the same cells.
            UserControl061015120 UC120 = (this.GetReturn("061015120") as UserControl061015120);
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView130 = (this.GetReturn("061015130") as UserControl061015130).BandedGridView1;
            //累加各明细行至主表各合计行
            decimal sum1 = 0; decimal sum3 = 0; decimal sum5 = 0;
            // DataRowCount counts only data rows, so every row of schedule 061015130's grid is
            // summed; an empty grid writes zeros.
            for (int i = 0; i < bandedGridView130.DataRowCount; i++)
            {
                sum1 += Report.ToDecimal(bandedGridView130.GetRowCellValue(i, "ftcbrmb"));
                sum3 += Report.ToDecimal(bandedGridView130.GetRowCellValue(i, "jrzfrmb"));
                sum5 += Report.ToDecimal(bandedGridView130.GetRowCellValue(i, "tcbcrmb"));
            }
            // The three totals go to row index 21 of schedule 120, in columns 1, 3 and 5, in the
            // same order as they were summed.
            UC120.SetSpreadValue(21, 1, sum1);
            UC120.SetSpreadValue(21, 3, sum3);
            UC120.SetSpreadValue(21, 5, sum5);
        }

        /// <summary>
        /// Sums two grids of schedule 061015127 into schedule 120: the first grid feeds row index
        /// 11 and the second grid feeds row index 12. In each grid the jwgljyjelx column goes to
        /// column 1 and the jngljyjelx column goes to column 3.
        /// </summary>
        public void Calculate127_120()
        {
            UserControl061015120 UC120 = (this.GetReturn("061015120") as UserControl061015120);
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView127 = (this.GetReturn("061015127") as UserControl061015127).BandedGridView1;
            //累加各明细行至主表各合计行
            decimal sum11 = 0; decimal sum13 = 0;
            for (int i = 0; i < bandedGridView127.DataRowCount; i++)
            {
                // Each cell value is turned into a string before conversion, so the value returned
                // for every cell must support ToString.
                sum11 += Report.ToDecimal(bandedGridView127.GetRowCellValue(i, "jwgljyjelx").ToString());
                sum13 += Report.ToDecimal(bandedGridView127.GetRowCellValue(i, "jngljyjelx").ToString());
            }
            // This second grid also comes from the 061015127 control (its BandedGridView2), not
            // from a separate schedule.
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView128 = (this.GetReturn("061015127") as UserControl061015127).BandedGridView2;
            decimal sum21 = 0; decimal sum23 = 0;
            for (int i = 0; i < bandedGridView128.DataRowCount; i++)
            {
                sum21 += Report.ToDecimal(bandedGridView128.GetRowCellValue(i, "jwgljyjelx").ToString());
                sum23 += Report.ToDecimal(bandedGridView128.GetRowCellValue(i, "jngljyjelx").ToString());
            }
            // For example, first-grid jwgljyjelx values of 100 and 250 put 350 at row 11 column 1,
            // and an empty second grid puts 0 at row 12 columns 1 and 3.
            UC120.SetSpreadValue(11, 1, sum11);
            UC120.SetSpreadValue(11, 3, sum13);
            UC120.SetSpreadValue(12, 1, sum21);
            UC120.SetSpreadValue(12, 3, sum23);
        }

        /// <summary>
        /// Averages the yearly pjqytzje total of schedule 061015129 over twelve months and writes
        /// it to schedule 120.
        /// </summary>
        public void Calculate129_120()
        {
            UserControl061015120 UC120 = (this.GetReturn("061015120") as UserControl061015120);
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView129 = (this.GetReturn("061015129") as UserControl061015129).BandedGridView1;
            //累加各明细行至主表各合计行
            decimal sum21 = 0;
            for (int i = 0; i < bandedGridView129.DataRowCount; i++)
            {
                sum21 += Report.ToDecimal(bandedGridView129.GetRowCellValue(i, "pjqytzje").ToString());
            }
            // The result is written as a string with two decimals. For example, a total of 180000
            // gives 180000 / 12 = 15000, written as "15,000.00" in a culture that uses comma
            // grouping.
            UC120.SetSpreadValue(18, 2, (sum21 / 12M).ToString("n2"));
        }

        /// <summary>
        /// 并且在相关联的特定报表控制事件
        /// </summary>
        /// <param name="changedView"></param>
        public void GridView121CellValueChanged(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {
            // Read before the base call so the same grid instance is used for the whole rebuild.
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1 = (this.GetReturn("061015121") as R061015121.UserControl061015121).BandedGridView1;
            // Runs the base row-count handling first. RowCountChanged in this class calls this
            // method, so the base handler still runs once for every row-count change.
            base.RowCountChanged(changedView);
            // Everything below runs only when the changed view is schedule 061015121's own grid;
            // changes in other schedules stop after the base call.
            if (changedView == this.GetReturn("061015121").GetGridView()) 
            {
            // Every list starts with the placeholder "(空)" so that downstream pickers always have
            // an entry even when no party is entered.
            List<string> glfmcL = new List<string>();
            glfmcL.Add("(空)");
            List<string> nsrsbhL = new List<string>();
            nsrsbhL.Add("(空)");
            List<string> gjhdqszDmL = new List<string>();
            gjhdqszDmL.Add("(空)");

            if (BandedGridView1 != null && BandedGridView1.RowCount > 1)
            {
                // The loop stops one short of RowCount, so the last grid row is never read. With
                // RowCount 1 or less, only the placeholders are passed on.
                for (int i = 0; i < BandedGridView1.RowCount - 1; i++)
                {
                    string glfmc = BandedGridView1.GetRowCellValue(i, "glfmc").ToString();
                    string gjhdqszDm = BandedGridView1.GetRowCellValue(i, "gjhdqszDm").ToString();
                    // Rows whose gjhdqszDm is "156" go to gjhdqszDmL and all others go to glfmcL,
                    // while nsrsbhL receives the glfmc of every row. With rows A ("156") and B
                    // ("840") plus the unread last row: gjhdqszDmL = ["(空)","A"], glfmcL =
                    // ["(空)","B"], Glfmc = ["(空)","A","B"].
                    if (gjhdqszDm == "156")
                        gjhdqszDmL.Add(glfmc);
                    else 
                        glfmcL.Add(glfmc);
                    nsrsbhL.Add(glfmc);
                }
            }
            // Glfmc is replaced with a new array, so any reader that kept the old array does not
            // see the change.
            Glfmc = nsrsbhL.ToArray();
            (this.GetReturn("061015122") as R061015122.UserControl061015122).SetGlfmc(glfmcL, gjhdqszDmL);
            (this.GetReturn("061015123") as R061015123.UserControl061015123).SetGlfmc(glfmcL, gjhdqszDmL);
            (this.GetReturn("061015124") as R061015124.UserControl061015124).SetGlfmc(glfmcL, gjhdqszDmL);
            (this.GetReturn("061015125") as R061015125.UserControl061015125).SetGlfmc(glfmcL, gjhdqszDmL);
            (this.GetReturn("061015126") as R061015126.UserControl061015126).updata026Data();
            (this.GetReturn("061015127") as R061015127.UserControl061015127).updata027Data();
            (this.GetReturn("061015128") as R061015128.UserControl061015128).updata028Data();
            // Compared with readDataFromGridView and the glfmc branch of CalculateGrid, this path
            // also refreshes schedules 061015126 to 061015128 and the 061015132 table.
            this.SetDatatable();
            }
        }

        /// <summary>
        /// 行数改变
        /// </summary>
        public override void RowCountChanged(BaseView changedView)
        {
            // Always called first, whichever schedule changed. Its work on schedule 121 is limited
            // by its own view check, and it also runs the base handler.
            this.GridView121CellValueChanged(changedView);

            // Each schedule is compared separately, so a row change in 127, 129 or 130 recomputes
            // only the 120 cells fed by that schedule.
            if (changedView == GetReturn("061015127").GetGridView())
            {
                Calculate127_120();
            };
            if (changedView == GetReturn("061015129").GetGridView())
            {
                Calculate129_120();
            };
            if (changedView == GetReturn("061015130").GetGridView())
            {
                Calculate130_120();
            };
        }

        /// <summary>
        /// Rebuilds the table held by schedule 061015132 from schedule 121's grid. It clears first,
        /// so repeated calls never pile up duplicate rows.
        /// </summary>
        public void SetDatatable()
        {
            UserControl061015132 UC132 = (this.GetReturn("061015132") as UserControl061015132);
            UC132.DataTable121.Clear();//重置DataTable

            // As in the name-list rebuild, the last grid row is left out, and with one row or
            // fewer the table stays empty after the Clear.
            if (this.BandedGridView1.RowCount > 1)
            {
                for (int i = 0; i < this.BandedGridView1.RowCount - 1; i++)
                {
                    string glfmc= this.BandedGridView1.GetRowCellValue(i, "glfmc").ToString();
                    string nsrsbh = this.BandedGridView1.GetRowCellValue(i, "nsrsbh").ToString();
                    string gjhdqszDm = this.BandedGridView1.GetRowCellValue(i, "gjhdqszDm").ToString();

                    System.Data.DataRow row = UC132.DataTable121.NewRow();
                
                    // hc is the zero-based grid row index as text, so the first party gets "0".
                    row["hc"] = i.ToString();
                    row["nsrmc"] = glfmc;
                    row["nsrsbh"] = nsrsbh;
                    row["gjhdqszDm"] = gjhdqszDm;
                    UC132.datatable121.Rows.Add(row);
                }
            }
        }


        /// <summary>
        /// 设置120表第19行
        /// </summary>
        /// <param name="sum"></param>
        public void Set120Sum(decimal sum)
        {
            // Writes sum into schedule 120 at row index 18, passing -1 as the column argument.
            UserControl061015120 UC120 = (this.GetReturn("061015120") as UserControl061015120);
            UC120.SetSpreadValue(18, -1, sum);
        }

        /// <summary>
        /// 单元格值改变时的关联计算
        /// </summary>
        /// <param name="changedReturn"></param>
        /// <param name="changedFieldName"></param>
        /// <param name="changedRowHandle"></param>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            // Fetched up front for the glfmc branch; the other branches do not use it.
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1 = (this.GetReturn("061015121") as R061015121.UserControl061015121).BandedGridView1;
            UserControl061015132 UC132 = (this.GetReturn("061015132") as R061015132.UserControl061015132);
            // A name edit rebuilds the same three lists as GridView121CellValueChanged and pushes
            // them to schedules 122 to 125. Unlike that method, this block does not refresh
            // schedules 126 to 128.
            if (changedReturn == "061015121" && changedFieldName == "glfmc")
            {
                List<string> glfmcL = new List<string>();
                glfmcL.Add("(空)");
                List<string> nsrsbhL = new List<string>();
                nsrsbhL.Add("(空)");
                List<string> gjhdqszDmL = new List<string>();
                gjhdqszDmL.Add("(空)");

                if (BandedGridView1 != null && BandedGridView1.RowCount > 1)
                {
                    for (int i = 0; i < BandedGridView1.RowCount - 1; i++)
                    {
                        string glfmc = BandedGridView1.GetRowCellValue(i, "glfmc").ToString();
                        string gjhdqszDm = BandedGridView1.GetRowCellValue(i, "gjhdqszDm").ToString();
                        if (gjhdqszDm == "156")
                            gjhdqszDmL.Add(glfmc);
                        else
                            glfmcL.Add(glfmc);
                        nsrsbhL.Add(glfmc);
                    }
                }
                Glfmc = nsrsbhL.ToArray();
                (this.GetReturn("061015122") as R061015122.UserControl061015122).SetGlfmc(glfmcL, gjhdqszDmL);
                (this.GetReturn("061015123") as R061015123.UserControl061015123).SetGlfmc(glfmcL, gjhdqszDmL);
                (this.GetReturn("061015124") as R061015124.UserControl061015124).SetGlfmc(glfmcL, gjhdqszDmL);
                (this.GetReturn("061015125") as R061015125.UserControl061015125).SetGlfmc(glfmcL, gjhdqszDmL);
            }

            // Edits to name, nsrsbh or country code all rebuild schedule 132's table. A name edit
            // therefore updates both the lists and the table.
            if (changedReturn == "061015121" && (changedFieldName == "glfmc" || changedFieldName == "nsrsbh" || changedFieldName == "gjhdqszDm"))
            {
                this.SetDatatable();
            }
            // Routes edits in schedule 127's amount columns to the recalculation of rows 11 and 12
            // in schedule 120.
            if (changedReturn == "061015127" && changedFieldName == "jwgljyjelx" || changedFieldName == "jngljyjelx" || changedFieldName == "ndpjglzqtzje")
            {
                Calculate127_120();
            };
            // Both the pjqytzje and syzqyje columns trigger the average, although Calculate129_120
            // reads only pjqytzje.
            if (changedReturn == "061015129" && (changedFieldName == "pjqytzje" || changedFieldName == "syzqyje"))
            {
                Calculate129_120();
            };
            if (changedReturn == "061015130" && (changedFieldName == "ftcbrmb" || changedFieldName == "jrzfrmb" || changedFieldName == "tcbcrmb"))
            {
                Calculate130_120();
            };
        }

        /// <summary>
        /// Builds the same three lists as the row-change path but from a grid the caller passes in.
        /// It updates only Glfmc and schedules 122 to 125. A null grid still publishes the
        /// placeholder-only lists.
        /// </summary>
        public void readDataFromGridView(DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1)
        {
            List<string> glfmcL = new List<string>();
            glfmcL.Add("(空)");
            List<string> nsrsbhL = new List<string>();
            nsrsbhL.Add("(空)");
            List<string> gjhdqszDmL = new List<string>();
            gjhdqszDmL.Add("(空)");

            if (BandedGridView1 != null && BandedGridView1.RowCount > 1)
            {
                for (int i = 0; i < BandedGridView1.RowCount - 1; i++)
                {
                    string glfmc = BandedGridView1.GetRowCellValue(i, "glfmc").ToString();
                    string gjhdqszDm = BandedGridView1.GetRowCellValue(i, "gjhdqszDm").ToString();
                    if (gjhdqszDm == "156")
                        gjhdqszDmL.Add(glfmc);
                    else
                        glfmcL.Add(glfmc);
                    nsrsbhL.Add(glfmc);
                }
            }
            Glfmc = nsrsbhL.ToArray();
            (this.GetReturn("061015122") as R061015122.UserControl061015122).SetGlfmc(glfmcL, gjhdqszDmL);
            (this.GetReturn("061015123") as R061015123.UserControl061015123).SetGlfmc(glfmcL, gjhdqszDmL);
            (this.GetReturn("061015124") as R061015124.UserControl061015124).SetGlfmc(glfmcL, gjhdqszDmL);
            (this.GetReturn("061015125") as R061015125.UserControl061015125).SetGlfmc(glfmcL, gjhdqszDmL);
        }


        /// <summary>
        /// Forwards to schedule 120's SetSpreadValue without adding any logic; callers pick this
        /// string overload for preformatted text.
        /// </summary>
        public void SetValue(int row, int column, string value)
        {
            UserControl061015120 UC120 = (this.GetReturn("061015120") as UserControl061015120);
            UC120.SetSpreadValue(row, column, value);
        }

        /// <summary>
        /// Decimal overload of the same forwarding, for numeric values.
        /// </summary>
        public void SetValue(int row, int column, decimal value)
        {
            UserControl061015120 UC120 = (this.GetReturn("061015120") as UserControl061015120);
            UC120.SetSpreadValue(row, column, value);
        }

        /// <summary>
        /// G000000数据校验
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            // An empty list means every rule passed. Each message is added on its own, so several
            // rules can fail together.
            List<string> result = new List<string>();
            // The first block of rules runs only when the helper has A000000 data and its czjwgljy
            // flag equals "0". The checks after this block run whatever that flag holds.
            if (SD119helper.A000000Ywbw != null 
                && SD119helper.A000000Ywbw.qyjcxxbForm.czjwgljy == "0")//存在境外关联交易，数据校验
            {
                // Reads column index 4 of schedule 120 while the message text names the third
                // column. The limit is strictly greater than 1,000,000,000, so exactly that amount
                // passes.
                if ( Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(15, 4)) > 1000000000 && !((this.GetReturn("061015119") as R061015119.UserControl061015119).gljyndtqzllxDm1.Checked))
                    result.Add("G000000表，当A000000表202项勾选 “□是”，且G100000表第15行第3列金额＞10亿元时，“124本年度准备同期资料”栏中应勾选“主体文档□”。");
                // When gljyndtqzllxDm2 is unchecked, each over-limit total with sfyydjN checked
                // adds a message. When it is checked, the else branch adds a message if every
                // total is within its limit.
                if (!(this.GetReturn("061015119") as R061015119.UserControl061015119).gljyndtqzllxDm2.Checked)
                {
                    // Example: rows 1 and 2 at 150,000,000 and 60,000,000 total 210,000,000, which
                    // is more than 200,000,000. With sfyydjN checked, this message is added.
                    if ( Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(1, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(2, 4))>200000000 && (this.GetReturn("061015119") as R061015119.UserControl061015119).sfyydjN.Checked)
                        result.Add("G000000表，当A000000表202项勾选 “□是”，且“125执行预约定价安排”栏选“否”，同时G100000表（第1行第3列+第2行第3列）金额＞2亿元时，“124本年度准备同期资料”栏中应勾选“本地文档□”。");
                    if ( Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(3, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(4, 4)) > 100000000 && (this.GetReturn("061015119") as R061015119.UserControl061015119).sfyydjN.Checked)
                        result.Add("G000000表，当A000000表202项勾选 “□是”，且“125执行预约定价安排”栏选“否”，同时G100000表（第3行第3列+第4行第3列）金额＞1亿元时，“124本年度准备同期资料”栏中应勾选“本地文档□”。");
                    if ( Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(9, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(10, 4)) > 100000000 && (this.GetReturn("061015119") as R061015119.UserControl061015119).sfyydjN.Checked)
                        result.Add("G000000表，当A000000表202项勾选 “□是”，且“125执行预约定价安排”栏选“否”，同时G100000表（第9行第3列+第10行第3列）金额＞1亿元时，“124本年度准备同期资料”栏中应勾选“本地文档□”。");
                    // Eight rows (5 to 8 and 11 to 14) are added together against a 40,000,000
                    // limit. Rows 9 and 10 are checked against their own limit above.
                    if (Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(5, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(6, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(7, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(8, 4))
                        + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(11, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(12, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(13, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(14, 4))
                        > 40000000 && (this.GetReturn("061015119") as R061015119.UserControl061015119).sfyydjN.Checked)
                        result.Add("G000000表，当A000000表202项勾选 “□是”，且“125执行预约定价安排”栏选“否”，同时G100000表（第5行第3列+第6行第3列+第7行第3列+第8行第3列+第11行第3列+第12行第3列+第13行第3列+第14行第3列）金额＞4000万元时，“124本年度准备同期资料”栏中应勾选“本地文档□”。");
                }
                else
                {
                    // All four totals must be at or under their limits for this message, and
                    // unlike the branch above, sfyydjN is not consulted here.
                    if (Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(1, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(2, 4)) <= 200000000
                        && Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(3, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(4, 4)) <= 100000000
                        && Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(9, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(10, 4)) <= 100000000
                        && Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(5, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(6, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(7, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(8, 4))
                        + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(11, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(12, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(13, 4)) + Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(14, 4))
                        <= 40000000)
                        result.Add("当A000000表202项勾选 “□是”，且G100000表（第1行第3列+第2行第3列）金额≤2亿元，G100000表（第3行第3列+第4行第3列）金额≤1亿元，G100000表（第9行第3列+第10行第3列）金额≤1亿元，G100000表（第5行第3列+第6行第3列+第7行第3列+第8行第3列+第11行第3列+第12行第3列+第13行第3列+第14行第3列）金额≤4000万元时，G000000“124本年度准备同期资料”栏中应不勾选“本地文档□”。");
                }
                // Needs all three conditions: sfyydjN checked, sfqdcbftxyY checked and
                // gljyndtqzllxDm3 unchecked.
                if ((this.GetReturn("061015119") as R061015119.UserControl061015119).sfyydjN.Checked && (this.GetReturn("061015119") as R061015119.UserControl061015119).sfqdcbftxyY.Checked && !(this.GetReturn("061015119") as R061015119.UserControl061015119).gljyndtqzllxDm3.Checked)
                    result.Add("G000000表，当A000000表202项勾选 “□是”，且“125执行预约定价安排”栏选“否”， 同时“126签订或者执行成本分摊协议”项选“是”时，“124本年度准备同期资料”栏中应勾选“特殊事项文档□”。");

                // hyDm must hold at least two characters, because Substring(0, 2) is used on it
                // below.
                string hyDm = base.Helper.CurrentAccount.TaxPayerInfo.hyDm;

                // Codes 66 to 69 inclusive take the branch with ratio limit 5, and all others take
                // limit 2. The ratio is read from row index 18, column 5 of schedule 120.
                if (Report.ToInt(hyDm.Substring(0, 2)) >= 66 && Report.ToInt(hyDm.Substring(0, 2)) <= 69)
                {//行业大类属于金融行业的(金融行业001000)
                    // For example, with hyDm starting "66" and a ratio of 3.5, neither
                    // financial-branch message applies. The same 3.5 with a code starting "51"
                    // exceeds 2, so the other branch adds its message when sfyydjN is checked and
                    // gljyndtqzllxDm3 is not.
                    if ((this.GetReturn("061015119") as R061015119.UserControl061015119).sfyydjN.Checked && Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(18, 5)) > 5 && !(this.GetReturn("061015119") as R061015119.UserControl061015119).gljyndtqzllxDm3.Checked)
                        result.Add("G000000表，当A000000表202项勾选 “□是”，且“111所属行业”栏填报的属于“金融行业”，同时“125执行预约定价安排”栏选“否”，G100000表“203债资比例”＞5/1时，“124本年度准备同期资料”栏中应勾选“特殊事项文档□”。");
                    if ((this.GetReturn("061015119") as R061015119.UserControl061015119).sfqdcbftxyN.Checked && Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(18, 5)) <= 5 && (this.GetReturn("061015119") as R061015119.UserControl061015119).gljyndtqzllxDm3.Checked)
                        result.Add("G000000表，当A000000表202项勾选 “□是”，且“111所属行业”栏填报的属于“金融行业”，同时“126签订或者执行成本分摊协议”项选“否”，G100000表“203债资比例”≤5/1时，“124本年度准备同期资料”栏中应不勾选“特殊事项文档□”。");
                }
                else
                {//行业大类不属于金融行业的
                    if ((this.GetReturn("061015119") as R061015119.UserControl061015119).sfyydjN.Checked && Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(18, 5)) > 2 && !(this.GetReturn("061015119") as R061015119.UserControl061015119).gljyndtqzllxDm3.Checked)
                        result.Add("G000000表，当A000000表202项勾选 “□是”，且“111所属行业”栏填报的不属于“金融行业”，同时“125执行预约定价安排”栏选“否”，G100000表“203债资比例”＞2/1时，“124本年度准备同期资料”栏中应勾选“特殊事项文档□”。");
                    if ((this.GetReturn("061015119") as R061015119.UserControl061015119).sfqdcbftxyN.Checked && Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(18, 5)) <= 2 && (this.GetReturn("061015119") as R061015119.UserControl061015119).gljyndtqzllxDm3.Checked)
                        result.Add("G000000表，当A000000表202项“勾选”，且“111所属行业”栏填报的不属于“金融行业”，同时“126签订或者执行成本分摊协议”项选“否”，G100000表“203债资比例”≤2/1时，“124本年度准备同期资料”栏中应不勾选“特殊事项文档□”。");
                }
                // Presence is decided by hasReturn, meaning the schedule is configured and flagged
                // for display, not by whether it holds data.
                if (!this.hasReturn("061015132"))
                    result.Add("当A000000企业所得税年度纳税申报基础信息表“202存在境外关联交易”栏“□是”勾选时，G112000表为必填表");
                // Column index 3 of row 15 must be strictly positive, so a zero total never
                // requires schedule 133.
                if ((this.GetReturn("061015119") as R061015119.UserControl061015119).sfdlhsY.Checked && Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(15, 3)) > decimal.Zero && !this.hasReturn("061015133"))
                    result.Add("当A000000企业所得税年度纳税申报基础信息表“202存在境外关联交易”栏“□是”勾选，G100000表第15行第2列“境内关联交易金额交易合计”的金额＞0，且G000000表“114独立核算”项选“是”时，G113010表为必填表");
                if ((this.GetReturn("061015119") as R061015119.UserControl061015119).sfqyjtzzkgqyY.Checked && !this.hasReturn("061015134"))
                    result.Add("当A000000企业所得税年度纳税申报基础信息表“202存在境外关联交易”栏“□是”勾选，且G000000表“120企业集团最终控股企业”项选“是”时，G113020表为必填表。");
            }
            // Outside the czjwgljy block: this check applies to every filing where both "N" boxes
            // are checked and row 15 column index 4 of schedule 120 equals exactly zero.
            if ((this.GetReturn("061015119") as R061015119.UserControl061015119).sfqyjtzzkgqyN.Checked &&
                (this.GetReturn("061015119") as R061015119.UserControl061015119).sfgbbsqyN.Checked &&
                Report.ToDecimal(this.GetReturn("061015120").GetSpreadValue(15, 4)) == decimal.Zero)
                result.Add("G100000表，当G000000表 “120企业集团最终控股企业”栏选“否”，G000000表“123被指定为国别报告的报送企业”栏应选“否”时，第15行第3列“关联交易合计”的金额不得为零。");
            if ((this.GetReturn("061015119") as R061015119.UserControl061015119).sfqdcbftxyY.Checked && !this.hasReturn("061015130"))
                result.Add("当G000000表“125签订或者执行成本分摊协议”项选“是”时，G110000表为必填表");
            if (this.hasReturn("061015132"))
            {
                // The count below uses the relation table behind schedule 121, not its grid, so
                // every row of that table is counted, the last one included.
                System.Data.DataTable dtRelations = (this.GetReturn("061015121") as R061015121.UserControl061015121).DataTableRelations;
                int num = 0;
                foreach (System.Data.DataRow row in dtRelations.Rows)
                {
                    // Only rows whose gjhdqszDm is not "156" are counted; the total must equal
                    // schedule 132's JWNSRCount.
                    if (row["gjhdqszDm"].ToString() != "156")
                        num++;
                }
                if (num != (this.GetReturn("061015132") as R061015132.UserControl061015132).JWNSRCount)
                    result.Add("G101000《关联关系表》“国家（地区）”栏次非中国的数据条目数，应当与G112000《境外关联方信息表》中的数据条目数一致。");
                foreach (System.Data.DataRow row in dtRelations.Rows)
                {
                    // Checked per row, so each unmatched party adds its own message quoting that
                    // row's hc value.
                    if (row["gjhdqszDm"].ToString() != "156" && !(this.GetReturn("061015132") as R061015132.UserControl061015132).NSRMCList.Contains(row["glfmc"].ToString()))
                        result.Add("G101000《关联关系表》第" + row["hc"].ToString() + "行“关联方名称”栏次数据在G112000《境外关联方信息表》中无对应“纳税人名称”。");
                }
            }
            if (this.hasReturn("061015133") && SD119helper.A100000Ywbw != null)
            {
                // Each cell of column index 5 in schedule 133 is compared with one field of the
                // helper's A100000 data. Both sides are converted with Report.ToDecimal(…, 2), and
                // the message appends the helper value converted without that second argument.
                if (Report.ToDecimal(this.GetReturn("061015133").GetSpreadValue(1,5), 2) != Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.yysr, 2))
                    result.Add("G113010表“第5列第1行”=A100000表第1行数据" + Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.yysr));
                if (Report.ToDecimal(this.GetReturn("061015133").GetSpreadValue(3, 5), 2) != Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.yycb, 2))
                    result.Add("G113010表“第5列第3行”=A100000表第2行数据" + Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.yycb));
                if (Report.ToDecimal(this.GetReturn("061015133").GetSpreadValue(5, 5), 2) != Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.yysjFj, 2))
                    result.Add("G113010表“第5列第5行”=A100000表第3行数据" + Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.yysjFj));
                if (Report.ToDecimal(this.GetReturn("061015133").GetSpreadValue(7, 5), 2) != Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.xsfy, 2))
                    result.Add("G113010表“第5列第7行”=A100000表第4行数据" + Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.xsfy));
                if (Report.ToDecimal(this.GetReturn("061015133").GetSpreadValue(8, 5), 2) != Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.glfy, 2))
                    result.Add("G113010表“第5列第8行”=A100000表第5行数据" + Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.glfy));
                if (Report.ToDecimal(this.GetReturn("061015133").GetSpreadValue(9, 5), 2) != Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.cwfy, 2))
                    result.Add("G113010表“第5列第9行”=A100000表第6行数据" + Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.cwfy));
                if (Report.ToDecimal(this.GetReturn("061015133").GetSpreadValue(10, 5),2) != Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.zcjzss,2))
                    result.Add("G113010表“第5列第10行”=A100000表第7行数据" + Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.zcjzss));
                if (Report.ToDecimal(this.GetReturn("061015133").GetSpreadValue(11, 5), 2) != Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.gyjzbdsy, 2))
                    result.Add("G113010表“第5列第11行”=A100000表第8行数据" + Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.gyjzbdsy));
                if (Report.ToDecimal(this.GetReturn("061015133").GetSpreadValue(12, 5), 2) != Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.tzsy, 2))
                    result.Add("G113010表“第5列第12行”=A100000表第9行数据" + Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.tzsy));
                if (Report.ToDecimal(this.GetReturn("061015133").GetSpreadValue(15, 5), 2) != Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.yywsr, 2))
                    result.Add("G113010表“第5列第15行”=A100000表第11行数据" + Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.yywsr));
                if (Report.ToDecimal(this.GetReturn("061015133").GetSpreadValue(16, 5), 2) != Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.yywzc, 2))
                    result.Add("G113010表“第5列第16行”=A100000表第12行数据" + Report.ToDecimal(SD119helper.A100000Ywbw.zhrmghgqysdsndnssbbVO.yywzc));
            }
            if (this.hasReturn("061015135") && this.hasReturn("061015137"))
            {
                System.Data.DataTable dtMainGBBB = (this.GetReturn("061015135") as R061015135.UserControl061015135).DataTableGBBB;
                System.Data.DataTable dtSonGBBB = (this.GetReturn("061015137") as R061015137.UserControl061015137).DataTableGBBB;
                foreach (System.Data.DataRow drSon in dtSonGBBB.Rows)
                {
                    // Every child-table row whose country code has no match in schedule 135's
                    // table adds the same message, so the text can appear more than once.
                    if (dtMainGBBB.Select("gjhdqszDm = '" + Report.ToString(drSon["gjhdqszDm"]) + "'").Length == 0)
                        result.Add("G114020表“国家（地区）”项填报数据应与G114010表“国家（地区）”项填报的所有国家（地区）一致。");
                }
                // An empty group name in cell (1,1) of schedule 135 skips the check; otherwise it
                // must equal cell (1,121) of schedule 119 exactly.
                if (!string.IsNullOrEmpty(this.GetReturn("061015135").FindCell(1, 1).Text) && this.GetReturn("061015135").FindCell(1, 1).Text != this.GetReturn("061015119").FindCell(1, 121).Text)
                    result.Add("G114010表“跨国企业集团名称”项不为空时，填报的“跨国企业集团名称”与G000000表“120企业集团最终控股企业名称”项填报的内容一致。");
                if ((this.GetReturn("061015119") as R061015119.UserControl061015119).sfqyjtzzkgqyY.Checked && !string.IsNullOrEmpty((this.GetReturn("061015135") as R061015135.UserControl061015135).Kjndqs.Trim()) && (this.GetReturn("061015135") as R061015135.UserControl061015135).Kjndq.CompareTo(Helper.BeginDate) != 0)
                    result.Add("G114010表，当G000000表“119企业集团最终控股企业”项选“是”时，应当与封面“报告年度所属期间”填报的起日期一致。");
                if ((this.GetReturn("061015119") as R061015119.UserControl061015119).sfqyjtzzkgqyY.Checked && !string.IsNullOrEmpty((this.GetReturn("061015135") as R061015135.UserControl061015135).Kjndzs.Trim()) && (this.GetReturn("061015135") as R061015135.UserControl061015135).Kjndz.CompareTo(Helper.EndDate) != 0)
                    result.Add("G114010表，当G000000表“119企业集团最终控股企业”项选“是”时，应当与封面“报告年度所属期间”填报的止日期一致。");
            }
            if (this.hasReturn("061015137"))
            {
                System.Data.DataTable dtSonGBBB = (this.GetReturn("061015137") as R061015137.UserControl061015137).DataTableGBBB;
                // bol16_1 records whether any row has qt equal to "1", and bol103 records whether
                // any row's cystmc matches the taxpayer name in cell (1,101) of schedule 119.
                bool bol16_1 = false;
                bool bol103 = false;
                foreach (System.Data.DataRow drSon in dtSonGBBB.Rows)
                {
                    if (Report.ToString(drSon["qt"]) == "1")
                    {
                        // Once set to true, the flag stays true for the rest of the loop.
                        bol16_1 = bol16_1 || true;
                    }
                    if (Report.ToString(drSon["cystmc"]) == this.GetReturn("061015119").FindCell(1, 101).Text)
                        bol103 = bol103 || true;
                }
                // An empty child table leaves bol103 false, so this message is added whenever
                // schedule 137 is shown but has no rows.
                if (!bol103)
                    result.Add("G114020表“该国家（地区）的成员实体名称”列必须有G000000表“101纳税人名称”项的填报数据。");
                // A missing schedule 139 and an empty textBox1 both produce the same message.
                if (bol16_1 && (!this.hasReturn("061015139") || string.IsNullOrEmpty((this.GetReturn("061015139") as R061015139.UserControl061015139).textBox1.Text)))
                    result.Add("当G114020表第16列任一行有打勾的，G114030表“附加说明”内容不为空。");
            }
            return result;
        }

        /// <summary>
        /// G000000加强校验
        /// </summary>
        /// <returns></returns>
        public override List<string> WarningValidate()
        {
            // Has no rules, so it always returns an empty list.
            List<string> result = new List<string>();
            return result;
        }

        /// <summary>
        /// 判断需要模板是否存在
        /// </summary>
        /// <returns></returns>
        public bool hasReturn(string returnID)
        {
            // Returns false when the config list is null or empty, or when no entry matches the
            // caption that the Helper gives for returnID.
            if (this.ReportControl.userControlReturnList1 != null && this.ReportControl.userControlReturnList1.ListTaxItemConfigBD != null && this.ReportControl.userControlReturnList1.ListTaxItemConfigBD.Count > 0)
            {
                TaxItemConfigBDModel bd = this.ReportControl.userControlReturnList1.ListTaxItemConfigBD.Find(t => t.Bddm.Equals(this.Helper.GetReturnCaption(returnID)));
                if (bd != null)
                {
                    // A matching entry is present only when its Xsbz flag is true, so a configured
                    // but hidden schedule counts as absent.
                    if (bd.Xsbz)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// UC120中合币联动UC136
        /// </summary>
        /// <returns></returns>
        public void HBChanged(string hbDm)
        {
            // Does nothing when schedule 061015136 is not shown, so callers may call it at any
            // time.
            if (this.hasReturn("061015136"))
            {
                (this.GetReturn("061015136") as R061015136.UserControl061015136).searchLookUpEdit1.EditValue = hbDm;
            }
        }

        /// <summary>
        /// 会计年度变化时的联动事件
        /// </summary>
        /// <param name="value">改变的值</param>
        internal void KJNDChanged(DateTime value)
        {
            // Same guard as HBChanged: the date goes to schedule 136's picker only when that
            // schedule is shown.
            if (this.hasReturn("061015136"))
            {
                (this.GetReturn("061015136") as R061015136.UserControl061015136).dateTimePicker.Value = value;
            }
        }
    }
}
