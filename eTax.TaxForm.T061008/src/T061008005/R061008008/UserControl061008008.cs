/*
 * Builds and binds the owner's-equity change statement grid. The constructor places 34 rows by 14
 * columns of input cells to the right of the row labels, numbering the first seven columns of
 * every row upward from 3 (this-year amounts) and the last seven from 241 (last-year amounts).
 * ReadOnlyCell locks total cells and whole fixed rows by those numbers. LoadReportData2UI writes
 * each entry of the report's syzqybdb grid into one row of cells, and Save walks the same rows and
 * numbers in the same order to build fresh entries, so a change to the numbering must be made in
 * the constructor, both data methods and the read-only lists together. LoadRegistrationData2UI
 * fills the header labels with taxpayer and period text.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System;
using System.Drawing;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using DevExpress.XtraEditors.DXErrorProvider;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraEditors;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using System.Data;

namespace eTax.TaxForm.T061008.T061008005
{
    namespace R061008008
    {
        public partial class UserControl061008008 : UserControlReturnBase
        {
            #region 构造函数和初始化
            public UserControl061008008()
            {
                InitializeComponent();

                // The cell numbers span 3..478: 34 rows of 7 this-year cells give 3..240, and 34
                // rows of 7 last-year cells give 241..478.
                this.RowStartIndex = 3;
                this.RowEndIndex = 478;
                this.CreateControls(0, 0, 0, 0);

                // labelR2C1 sits at (24,90) and is 381 wide, so the grid origin is (405,90). This
                // is directly under the 90-high header row, and column 7 then starts at x 1245,
                // where the last-year heading label2 begins.
                Point panggerColumnLocation = new Point(this.labelR2C1.Right, this.labelR2C1.Top);

                Point locationCal = panggerColumnLocation;

                // 本年金额栏次起始索引
                int iStart = 3;
                // 上年金额栏次起始索引
                int iEnd = 241;

                #region 计算单元格位置

                // 单元格宽度
                int[] columnwidth = new int[15];
                // 单元格高度
                int[] rowheight = new int[40];

                // columnwidth holds each column's left x and rowheight each row's top y: column c
                // is at 405+120c and row r at 90+28r. Only the first 14 and 34 entries are read
                // below.
                columnwidth[0] = locationCal.X;
                rowheight[0] = locationCal.Y;

                for (int i = 1; i < 15; i++)
                {
                    columnwidth[i] = columnwidth[i - 1] + CELL_WIDTH;
                }
                for (int i = 1; i < 40; i++)
                {
                    rowheight[i] = rowheight[i - 1] + CELL_HEIGHT;
                }

                // 单元格的左上角坐标

                Point[,] cellLocation = new Point[40, 20];

                // Only 34 rows by 14 columns of the larger array are filled and used.
                for (int CountRow = 0; CountRow < 34; CountRow++)
                {
                    for (int CountColumn =  0; CountColumn < 14; CountColumn++)
                    {
                        cellLocation[CountRow, CountColumn] =
                            new Point(columnwidth[CountColumn], rowheight[CountRow]);
                    }
                }

                // 单元格大小
                Size cellSize = new Size(CELL_WIDTH, CELL_HEIGHT);

                #endregion

                
                for (int CountRow = 0; CountRow < 34; CountRow++)
                {
                    for (int CountColumn = 0; CountColumn < 14; CountColumn++)
                    {
                        // Per row, columns 0-6 take the next this-year numbers and columns 7-13
                        // the next last-year numbers. For example, row 1 column 6 gets 3+7+6 = 16,
                        // and row 1 column 7 gets 241+7 = 248.
                        if (CountColumn < 7)
                        {
                            this.CreateCell(cellLocation[CountRow, CountColumn], cellSize, iStart++);
                        }
                        else
                        {
                            this.CreateCell(cellLocation[CountRow, CountColumn], cellSize, iEnd++);
                        }
                    }
                }
            }
            #endregion

            #region 常量
            // 单元格宽度
            private const int CELL_WIDTH = 120;
            // 单元格高度
            private const int CELL_HEIGHT = 28;
            // 间隔
            private const int GAP = 120;
            #endregion

            #region 不需要输入的单元格
            /// <summary>
            /// Numbers follow the constructor's scheme. For example, 16 is row 1 column 6, the
            /// this-year owner's-equity total column headed by label8 at x 1125.
            /// </summary>
            private readonly List<int> ReadonlyCells = new List<int>
                                                           {
                                                               16,23,44,65 // 所有者权益合计
                                                               ,72,86,93,100,107,114,121,142, // 合计
                                                               149,156,170,177,184,191,205,212,219,226,233,247,254,261,282,
                                                               303,310,324,331,338,345,352,359,380,387,394,408,415,422,429,443,450,457,464,471 // 合计
                                                           };
            /// <summary>
            /// Checks the explicit list first, then whole-row ranges. A 7-wide range is one row:
            /// 73..79 is row 10. A 14-wide range is two consecutive rows: 24..37 is rows 3 and 4
            /// (labelled by labelR5C1 and labelR6C1), and 262..275 is the same two rows on the
            /// last-year side.
            /// </summary>
            public override bool ReadOnlyCell(int index)
            {
                bool flag = ReadonlyCells.Contains(index);

                if(flag == false)
                {
                    if (index >= 3 && index <= 9)
                    {
                        flag = true;
                    }
                    else if (index >= 24 && index <= 37)
                    {
                        flag = true;
                    }
                    else if (index >= 262 && index <= 275)
                    {
                        flag = true;
                    }


                    else if (index >= 45 && index <= 58)
                    {
                        flag = true;
                    }
                    else if (index >= 283 && index <= 296)
                    {
                        flag = true;
                    }

                    else if (index >= 73 && index <= 79)
                    {
                        flag = true;
                    }
                    else if (index >= 311 && index <= 317)
                    {
                        flag = true;
                    }

                    else if (index >= 122 && index <= 135)
                    {
                        flag = true;
                    }
                    else if (index >= 360 && index <= 373)
                    {
                        flag = true;
                    }

                    else if (index >= 157 && index <= 163)
                    {
                        flag = true;
                    }
                    else if (index >= 395 && index <= 401)
                    {
                        flag = true;
                    }

                    else if (index >= 192 && index <= 198)
                    {
                        flag = true;
                    }
                    else if (index >= 430 && index <= 436)
                    {
                        flag = true;
                    }

                    else if (index >= 234 && index <= 240)
                    {
                        flag = true;
                    }
                    else if (index >= 472 && index <= 478)
                    {
                        flag = true;
                    }

                }
                return flag;
            }
            #endregion

            #region 获取YBSD中的数据，初始化程序


            /// <summary>
            /// The as-cast yields null when ReportData is some other type, which is why
            /// LoadReportData2UI checks Root for null first.
            /// </summary>
            private eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport Root
            {
                get
                {
                    return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport;
                }
            }

            /// <summary>
            /// Null when helper is not a T061008005Helper.
            /// </summary>
            private Data.Report.Helper.T061008.T061008005Helper HD_Helper
            {
                get { return helper as Data.Report.Helper.T061008.T061008005Helper; }
            }
            #endregion

            public override void LoadReportData2UI()
            {
                // If any link is missing or the grid is empty, nothing is written and the cells
                // keep their current values.
                if (Root != null && Root.syzqybdb != null && Root.syzqybdb.qybsyyhGrid != null
                    && (Root.syzqybdb.qybsyyhGrid.Count > 0))
                {

                    List<qybsyyhGridlbVO> items = Root.syzqybdb.qybsyyhGrid;

                    // 本年金额栏次起始索引
                    int iStart = 3;
                    // 上年金额栏次起始索引
                    int iEnd = 241;


                    // Item k fills row k: this-year cells 3+7k..9+7k and last-year cells
                    // 241+7k..247+7k, in the same field order that Save reads them.
                    for (int i = 0; i < items.Count; i++)
                    {
                        qybsyyhGridlbVO current = Root.syzqybdb.qybsyyhGrid[i];

                        this.FindCell(iStart++).Value = current.bnsszbhgb.ToDecimal();
                        this.FindCell(iStart++).Value = current.bnzbgj.ToDecimal();
                        this.FindCell(iStart++).Value = current.bnjkcg.ToDecimal();
                        this.FindCell(iStart++).Value = current.bnyygj.ToDecimal();
                        this.FindCell(iStart++).Value = current.bnybfxzb.ToDecimal();
                        this.FindCell(iStart++).Value = current.bnwfplr.ToDecimal();
                        this.FindCell(iStart++).Value = current.bnsyzqyhj.ToDecimal();

                        this.FindCell(iEnd++).Value = current.snsszbhgb.ToDecimal();
                        this.FindCell(iEnd++).Value = current.snzbgj.ToDecimal();
                        this.FindCell(iEnd++).Value = current.snjkcg.ToDecimal();
                        this.FindCell(iEnd++).Value = current.snyygj.ToDecimal();
                        this.FindCell(iEnd++).Value = current.snybfxzb.ToDecimal();
                        this.FindCell(iEnd++).Value = current.snwfplr.ToDecimal();
                        this.FindCell(iEnd++).Value = current.snsyzqyhj.ToDecimal();
                    }
                }
            }

            public override void LoadRegistrationData2UI()
            {
                //  基本信息
                this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                this.nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                DateTime dt = ((T061008Helper)HD_Helper).SSQList[3][0];

                // The period line comes from helper.BeginDate and helper.EndDate, each formatted
                // as yyyy-MM-dd.
                this.ssq.Text =  "所属期起："+ helper.BeginDate.ToString("yyyy-MM-dd") 
                    + "     所属期止："+helper.EndDate.ToString("yyyy-MM-dd");
            }

            /// <summary>
            /// Intentionally empty override; this form does nothing here.
            /// </summary>
            public override void UpdateSSQList()
            {

            }

            /// <summary>
            /// Acts only when sender is a BankingIndustryReport. It replaces syzqybdb with a new object
            /// holding one entry per grid row.
            /// </summary>
            public override void Save(object sender)
            {

                if (sender is BankingIndustryReport)
                {
                    BankingIndustryReport hdDataEntity = sender as BankingIndustryReport;

                    qybsyyhVO info = new qybsyyhVO();

                    // Forty slots are created, but the row loop below fills only 34 of them.
                    qybsyyhGridlbVO[] itemsTmp = new qybsyyhGridlbVO[40];

                    for (int initial = 0; initial < 40; initial++)
                    {
                        itemsTmp[initial] = new qybsyyhGridlbVO();
                    }

                    int iStart = 3;
                    int iEnd = 241;


                    int realitems = 0;      //初始化实际数据行数

                    // Rownumber 2..35 matches labelR2C1..labelR35C1, the 34 data rows; the
                    // column-header label labelR1C1 is excluded.
                    for (int Rownumber = 2; Rownumber < 36; Rownumber++)
                    {
                        string strName = "LabelR" + Rownumber.ToString() + "C1";
                        // The name is built with a capital L, so the IgnoreCase flag is what lets
                        // it resolve to the private field labelR2C1 and its siblings.
                        object e = GetType().GetField(strName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance).GetValue(this);


						// The row label's text becomes the entry's item name, so renaming a row
						// label changes the saved data.
						itemsTmp[realitems].xmmc = ((Label)e).Text;

                        {
                            // The number sequence advances exactly as in the constructor and
                            // LoadReportData2UI, so each saved entry reads back into the same row.
                            itemsTmp[realitems].bnsszbhgb = this.FindCell(iStart++).Value.ToString();
                            itemsTmp[realitems].bnzbgj = this.FindCell(iStart++).Value.ToString();
                            itemsTmp[realitems].bnjkcg = this.FindCell(iStart++).Value.ToString();
                            itemsTmp[realitems].bnyygj = this.FindCell(iStart++).Value.ToString();
                            itemsTmp[realitems].bnybfxzb = this.FindCell(iStart++).Value.ToString();
                            itemsTmp[realitems].bnwfplr = this.FindCell(iStart++).Value.ToString();
                            itemsTmp[realitems].bnsyzqyhj = this.FindCell(iStart++).Value.ToString();

                            itemsTmp[realitems].snsszbhgb = this.FindCell(iEnd++).Value.ToString();
                            itemsTmp[realitems].snzbgj = this.FindCell(iEnd++).Value.ToString();
                            itemsTmp[realitems].snjkcg = this.FindCell(iEnd++).Value.ToString();
                            itemsTmp[realitems].snyygj = this.FindCell(iEnd++).Value.ToString();
                            itemsTmp[realitems].snybfxzb = this.FindCell(iEnd++).Value.ToString();
                            itemsTmp[realitems].snwfplr = this.FindCell(iEnd++).Value.ToString();
                            itemsTmp[realitems].snsyzqyhj = this.FindCell(iEnd++).Value.ToString();
                            // ewbhxh is the 1-based row number: the row labelled by labelR2C1 gets
                            // "1", and the one labelled by labelR35C1 gets "34".
                            itemsTmp[realitems].ewbhxh = (realitems + 1).ToString();
                            realitems++;
                        }
						
                    }

                    // Only filled slots are added; the unused preallocated entries are dropped.
                    for (int initial = 0; initial < realitems; initial++)
                    {
                        info.qybsyyhGrid.Add(itemsTmp[initial]);
                    }

                    // Replaces the whole syzqybdb object, so earlier entries are not kept.
                    hdDataEntity.syzqybdb = info;

                }
            }

            /// <summary>
            /// Wired to nsrmc's Click event in InitializeComponent; its body is empty.
            /// </summary>
            private void nsrmc_Click(object sender, EventArgs e)
            {

            }
        }

    }
}
