/*
 * Shows and edits an annual income and expenditure grid as numbered value cells placed beside the
 * designer-built labels, one current-year cell at an even index and one prior-year cell at the
 * next odd index per row, across indices 4–69. The constructor must lay out all cells before any
 * load or save, because both address cells only by index through FindCell. LoadReportData2UI
 * copies the document's srzcbnbGrid rows into the cells in three passes: income, expenditure, then
 * carry-over. Save reads the same cells back into a new VO of 18 rows numbered 1–18 and replaces
 * the document's srzcbnbVO with it. Row names come from srxmmcName and are then overridden from
 * the helper's StandardXml where it supplies them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using System.Xml;
using zxxxkjzdcwbsywbw = eTax.Data.Report.DOM.ReportSetA.InformationAccountingReport;

namespace eTax.TaxForm.T061008.T061008172.R061008174
{
    public partial class UserControl061008174 :UserControlReturnBase
    {
        /// <summary>
        /// Indices that ReadOnlyCell reports as read-only, in current/prior-year pairs. By the
        /// constructor's layout these are the first income row (4/5), the income and expense
        /// subtotal rows (20/21, 36/37), the income and expense total rows (24/25, 40/41), the
        /// first row of each carry-over block (42/43, 48/49, 54/55), and Save's carry-over rows
        /// 13–15 (58–63) and 18 (68/69).
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>() { 4, 5,
                                                                         20,21,
                                                                         24,25,
                                                                         36,37,
                                                                         40,41,
                                                                         42,43,
                                                                         48,49,
                                                                         54,55,
                                                                       58,59,60,61,62,63,
                                                                       68,69
        };
        #region 设置列名
        /// <summary>
        /// 设置列名
        /// </summary>
        public List<string> columnName1 = new List<string>()
        {
            "货币资金",
            "短期投资△","财政应返还额度","应收账款","其他应收款","存货","流动资产合计","非流动资产",
            " 长期投资△","固定资产","在建工程","无形资产","待处置资产损溢","非流动资产合计","","","","","","","","","","","资产总计"
        };

        public List<string> columnName2 = new List<string>()
        {
             " 短期借款△","应缴税费","应缴国库款","应缴财政专户款","应付职工薪酬","应付账款","其他应付款"," 流动负债合计",
            "非流动负债","长期借款△","长期应付款","代管款项","非流动负债合计","负债合计","事业基金","非流动资产基金",
            "专用基金",
            "财政补助结转", "财政补助结余", "非财政补助结转", "非财政补助结余"," 1.事业结余", "2.经营结余△", "净资产合计",
            "负债和净资产总计"
        };

        /// <summary>
        /// Save uses this as the item name for each row, indexed by row number 1–18, so it needs at
        /// least 19 entries. Entry 0 is never read, and a blank entry stays blank unless
        /// StandardXml supplies a name.
        /// </summary>
        public List<string> srxmmcName = new List<string>()
        {
            "项目", 
            "一、财政补助收入", 
            "（一）公共财政预算拨款", 
            "（二）政府性基金预算拨款",
            "二、事业收入","", "三、上级补助收入", 
            "四、附属单位上缴收入", 
            "五、其他收入", 
            "其中：食堂净收入","小计","六、经营收入△","","",
            "收入总计",
            "","","",""
        };
        #endregion

        /// <summary>
        /// Each pair of calls places one block twice. The current-year column sits at the label's
        /// Right edge, and the prior-year column sits 100 px further right with a start index one
        /// higher. Because CreateControlsByColumn steps indices by 2, the two columns interleave as
        /// even and odd.
        /// </summary>
        public UserControl061008174()
        {
            // Must run first, because every position below is read from the designer labels.
            // Example: labelR3C1 is at x 24 with width 163, so Right is 187, and the income
            // columns start at 187 and 287, under the srbns and srsns headers.
            InitializeComponent();
            //收入
            CreateControlsByColumn(new Size(100, 28), new Point(labelR3C1.Right, labelR3C1.Top), 4, 9, new List<int>());//本年
            // Nine 28-px rows from y 56 reach y 280. They cover labelR3C1–R9C1, then labelR13C1 at
            // y 252 and labelR10C1 at y 280, and use indices 4–20 (even) and 5–21 (odd).
            CreateControlsByColumn(new Size(100, 28), new Point(labelR3C1.Right + 100, labelR3C1.Top), 5, 9, new List<int>());//上年
            // Single cells here take the height of their merged label: 84 px for the labelR11C1
            // row and 140 px for the labelR12C1 row.
            CreateControlsByColumn(new Size(100, 84), new Point(labelR11C1.Right, labelR11C1.Top), 22, 1, new List<int>());
            CreateControlsByColumn(new Size(100, 84), new Point(labelR11C1.Right + 100, labelR11C1.Top), 23, 1, new List<int>());
            CreateControlsByColumn(new Size(100, 140), new Point(labelR12C1.Right, labelR12C1.Top), 24, 1, new List<int>());
            CreateControlsByColumn(new Size(100, 140), new Point(labelR12C1.Right + 100, labelR12C1.Top), 25, 1, new List<int>());
            //支出
            CreateControlsByColumn(new Size(100, 84), new Point(labelR3C2.Right, labelR3C2.Top), 26, 1, new List<int>());
            CreateControlsByColumn(new Size(100, 84), new Point(labelR3C2.Right + 100, labelR3C2.Top), 27, 1, new List<int>());
            // Three expense rows from labelR6C2 take 28/30/32 and 29/31/33. The 84-px cell at
            // labelR3C2 above them fills the height of three rows.
            CreateControlsByColumn(new Size(100, 28), new Point(labelR6C2.Right, labelR6C2.Top), 28, 3, new List<int>());
            CreateControlsByColumn(new Size(100, 28), new Point(labelR6C2.Right + 100, labelR6C2.Top), 29, 3, new List<int>());
            CreateControlsByColumn(new Size(100, 56), new Point(labelR9C2.Right, labelR9C2.Top), 34, 1, new List<int>());
            CreateControlsByColumn(new Size(100, 56), new Point(labelR9C2.Right + 100, labelR9C2.Top), 35, 1, new List<int>());
            CreateControlsByColumn(new Size(100, 28), new Point(labelR10C2.Right, labelR10C2.Top), 36, 1, new List<int>());
            CreateControlsByColumn(new Size(100, 28), new Point(labelR10C2.Right + 100, labelR10C2.Top), 37, 1, new List<int>());
            CreateControlsByColumn(new Size(100, 84), new Point(labelR11C2.Right, labelR11C2.Top), 38, 1, new List<int>());
            CreateControlsByColumn(new Size(100, 84), new Point(labelR11C2.Right + 100, labelR11C2.Top), 39, 1, new List<int>());
            CreateControlsByColumn(new Size(100, 140), new Point(labelR12C2.Right, labelR12C2.Top), 40, 1, new List<int>());
            CreateControlsByColumn(new Size(100, 140), new Point(labelR12C2.Right + 100, labelR12C2.Top), 41, 1, new List<int>());
            //结转及结余
            CreateControlsByColumn(new Size(100, 28), new Point(labelR3C3.Right, labelR3C3.Top), 42, 3, new List<int>());
            CreateControlsByColumn(new Size(100, 28), new Point(labelR3C3.Right + 100, labelR3C3.Top), 43, 3, new List<int>());
            // The 56-px rows start at y 140, 196 and 252, aligning with labelR6C3, labelR8C3 and
            // labelR10C3, and take 48/50/52 and 49/51/53.
            CreateControlsByColumn(new Size(100, 56), new Point(labelR6C3.Right, labelR6C3.Top), 48, 3, new List<int>());
            CreateControlsByColumn(new Size(100, 56), new Point(labelR6C3.Right + 100, labelR6C3.Top), 49, 3, new List<int>());
            // Eight rows from y 308 end at labelR18C3 (y 504) and use the highest indices, 54–68
            // and 55–69.
            CreateControlsByColumn(new Size(100, 28), new Point(labelR11C3.Right, labelR11C3.Top), 54, 8, new List<int>());
            CreateControlsByColumn(new Size(100, 28), new Point(labelR11C3.Right + 100, labelR11C3.Top), 55, 8, new List<int>());
            
            // These bounds equal the lowest and highest indices created above. Adding cells
            // outside 4–69 means changing them.
            this.RowStartIndex = 4;
            this.RowEndIndex = 69;
        }

        /// <summary>
        /// Creates rowsCount cells stacked downward from startCellLocation, giving row i the index
        /// startCellIndex + (i − 1)·2.
        /// </summary>
        private void CreateControlsByColumn(Size cellSize, Point startCellLocation, int startCellIndex, int rowsCount, List<int> skipColumns)
        {
            for (int i = 1; i <= rowsCount; i++)
            {
                if ((skipColumns != null) && skipColumns.Contains(i))
                {
                    // A skipped row gives up its vertical slot but not its index: lowering
                    // startCellIndex by 2 lets the next row reuse that index. Example: start 4
                    // with row 2 skipped gives row 1 → 4 and row 3 → 2 + 2·2 = 6. Every call in
                    // this class passes an empty list.
                    startCellIndex = startCellIndex - 2;
                    continue;
                }
                // Rows are offset by the full cell height, so 56-, 84- and 140-px cells stack
                // without overlapping.
                Point location = new Point(startCellLocation.X, startCellLocation.Y + (i - 1) * cellSize.Height);
                int index = startCellIndex + (i - 1) * 2;
                CreateCell(location, cellSize, index);
            }
        }


        /// <summary>
        /// 设置指定控件只读
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            // Exact-index lookup: any index not in ReadonlyCells, including one outside 4–69,
            // returns false.
            bool isReadOnly = ReadonlyCells.Contains(index);
            return isReadOnly;
        }

        /// <summary>
        /// The as-cast yields null when helper.ReportData is another type, which LoadReportData2UI
        /// checks before reading.
        /// </summary>
        private zxxxkjzdcwbsywbw Root
        {
            get { return helper.ReportData as zxxxkjzdcwbsywbw; }
        }

        /// <summary>
        /// Save casts this further to T061008Helper to reach StandardXml.
        /// </summary>
        private eTax.Data.Report.Helper.T061008.T061008172Helper HD_Helper
        {
            get { return helper as eTax.Data.Report.Helper.T061008.T061008172Helper; }
        }

        /// <summary>
        /// Does nothing when the document, its srzcbnbVO or its grid is null. List position p holds
        /// the row Save numbered p + 1, so each skip set below leaves out the rows Save writes no
        /// values to in that section.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if ((Root != null) && (Root.srzcbnbVO != null) && (Root.srzcbnbVO.srzcbnbGrid != null))
            {
                zxxxkjzdcwbbsrzcbnbVO vo = Root.srzcbnbVO;

                // The income pass reads positions 0–10 except 4 (row 5), ten rows filling cells
                // 4–23. Each row takes two consecutive indices, which keeps the even/odd pairing.
                int index = 4;

                //收入
                for (int i = 0; i <= 10; i++)
                {
                    if (i == 4)
                    {
                        continue;
                    }
                    this.FindCell(index++).Value = vo.srzcbnbGrid[i].srbns.ToDecimal();
                    this.FindCell(index++).Value = vo.srzcbnbGrid[i].srsns.ToDecimal();
                }
                // Position 13 (row 14, the income total) fills 24/25. Positions 11 and 12 have no
                // income cells.
                this.FindCell(index++).Value = vo.srzcbnbGrid[13].srbns.ToDecimal();
                this.FindCell(index++).Value = vo.srzcbnbGrid[13].srsns.ToDecimal();
                #region 支出
                // The expense pass reads positions 0, 3, 5, 6, 7, 9 and 10 into cells 26–39, then
                // position 13 into 40/41.
                int index1 = 26;//支出index
                for (int i = 0; i <= 10; i++)
                {
                    if (i == 1 || i == 2 || i == 4 || i == 8)
                    {
                        continue;
                    }
                    this.FindCell(index1++).Value = vo.srzcbnbGrid[i].zcbns.ToDecimal();
                    this.FindCell(index1++).Value = vo.srzcbnbGrid[i].zcsns.ToDecimal();
                }
                this.FindCell(index1++).Value = vo.srzcbnbGrid[13].zcbns.ToDecimal();
                this.FindCell(index1++).Value = vo.srzcbnbGrid[13].zcsns.ToDecimal();
                #endregion
                #region 结转及结余
                // Fourteen of positions 0–17 fill cells 42–69 in order. Positions 4, 5, 7 and 9
                // (rows 5, 6, 8, 10) have no carry-over cells.
                int index2 = 42;//结转及结余index
                for (int i = 0; i <= 17; i++)
                {
                    if (i == 4 || i == 5 || i == 7 || i == 9)
                    {
                        continue;
                    }
                    this.FindCell(index2++).Value = vo.srzcbnbGrid[i].jzjybns.ToDecimal();
                    this.FindCell(index2++).Value = vo.srzcbnbGrid[i].jzjysns.ToDecimal();
                }
                #endregion
            }
        }
        /// <summary>
        /// 向表中插入纳税人和申报信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Header text comes from the account's taxpayer info and from the helper's period
            // dates, formatted as yyyy-MM-dd.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止" + "：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        /// <summary>
        ///报表数据Save到本地
        /// </summary>
        /// <param name="sender">本地Doc文件</param>
        public override void Save(object sender)
        {
            // Any other sender type leaves the document untouched.
            if (sender is zxxxkjzdcwbsywbw)
            {
                zxxxkjzdcwbsywbw doc = sender as zxxxkjzdcwbsywbw;
                // A fresh VO is built on every save and replaces the whole srzcbnbVO at the end,
                // so nothing from the previous VO carries over.
                zxxxkjzdcwbbsrzcbnbVO ivo = new zxxxkjzdcwbbsrzcbnbVO();
                ivo.slxxForm = "";
                ivo.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                ivo.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                // The filing date is taken from helper.Now at the moment of saving.
                ivo.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                ivo.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                ivo.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

                // Array slots 1–18 match row numbers "1"–"18". Only those slots are added to the
                // list, so list position p holds row p + 1.
                zxxxkjzdcwbbsrzcbnbGridlbVO[] srzcbnbGrid = new zxxxkjzdcwbbsrzcbnbGridlbVO[20];
                for (int i = 0; i < 20; i++)
                {
                    srzcbnbGrid[i] = new zxxxkjzdcwbbsrzcbnbGridlbVO();
                }
                // Every row gets a name and number even when it has no values, so the list always
                // holds 18 rows.
                for (int i = 1; i <= 18; i++)
                {
                    srzcbnbGrid[i].srxmmc = srxmmcName[i];
                    srzcbnbGrid[i].ewbhxh = i.ToString();
                }
                // Rows 1–10 are mapped one by one. Row 1 fills all three sections, rows 2, 3 and 9
                // income and carry-over, rows 6 and 8 income and expense, and row 5 only its name.
                srzcbnbGrid[1].srbns = this.FindCell(4).Value.ToString();
                srzcbnbGrid[1].srsns = this.FindCell(5).Value.ToString();
                srzcbnbGrid[1].zcbns = this.FindCell(26).Value.ToString();
                srzcbnbGrid[1].zcsns = this.FindCell(27).Value.ToString();
                srzcbnbGrid[1].jzjybns = this.FindCell(42).Value.ToString();
                srzcbnbGrid[1].jzjysns = this.FindCell(43).Value.ToString();
                srzcbnbGrid[2].srbns = this.FindCell(6).Value.ToString();
                srzcbnbGrid[2].srsns = this.FindCell(7).Value.ToString();
                srzcbnbGrid[2].jzjybns = this.FindCell(44).Value.ToString();
                srzcbnbGrid[2].jzjysns = this.FindCell(45).Value.ToString();
                srzcbnbGrid[3].srbns = this.FindCell(8).Value.ToString();
                srzcbnbGrid[3].srsns = this.FindCell(9).Value.ToString();
                srzcbnbGrid[3].jzjybns = this.FindCell(46).Value.ToString();
                srzcbnbGrid[3].jzjysns = this.FindCell(47).Value.ToString();
                srzcbnbGrid[4].srbns = this.FindCell(10).Value.ToString();
                srzcbnbGrid[4].srsns = this.FindCell(11).Value.ToString();
                srzcbnbGrid[4].zcbns = this.FindCell(28).Value.ToString();
                srzcbnbGrid[4].zcsns = this.FindCell(29).Value.ToString();
                srzcbnbGrid[4].jzjybns = this.FindCell(48).Value.ToString();
                srzcbnbGrid[4].jzjysns = this.FindCell(49).Value.ToString();
                srzcbnbGrid[6].srbns = this.FindCell(12).Value.ToString();
                srzcbnbGrid[6].srsns = this.FindCell(13).Value.ToString();
                srzcbnbGrid[6].zcbns = this.FindCell(30).Value.ToString();
                srzcbnbGrid[6].zcsns = this.FindCell(31).Value.ToString();
                srzcbnbGrid[7].srbns = this.FindCell(14).Value.ToString();
                srzcbnbGrid[7].srsns = this.FindCell(15).Value.ToString();
                srzcbnbGrid[7].zcbns = this.FindCell(32).Value.ToString();
                srzcbnbGrid[7].zcsns = this.FindCell(33).Value.ToString();
                srzcbnbGrid[7].jzjybns = this.FindCell(50).Value.ToString();
                srzcbnbGrid[7].jzjysns = this.FindCell(51).Value.ToString();
                srzcbnbGrid[8].srbns = this.FindCell(16).Value.ToString();
                srzcbnbGrid[8].srsns = this.FindCell(17).Value.ToString();
                srzcbnbGrid[8].zcbns = this.FindCell(34).Value.ToString();
                srzcbnbGrid[8].zcsns = this.FindCell(35).Value.ToString();
                srzcbnbGrid[9].srbns = this.FindCell(18).Value.ToString();
                srzcbnbGrid[9].srsns = this.FindCell(19).Value.ToString();
                srzcbnbGrid[9].jzjybns = this.FindCell(52).Value.ToString();
                srzcbnbGrid[9].jzjysns = this.FindCell(53).Value.ToString();
                srzcbnbGrid[10].srbns = this.FindCell(20).Value.ToString();
                srzcbnbGrid[10].srsns = this.FindCell(21).Value.ToString();
                srzcbnbGrid[10].zcbns = this.FindCell(36).Value.ToString();
                srzcbnbGrid[10].zcsns = this.FindCell(37).Value.ToString();
                // These cursors resume where the explicit rows ended: income at 22, expense at 38
                // and carry-over at 54.
                int index1 = 22;
                int index2 = 38;
                int index3 = 54;
                // Rows 11 and 14 fill all three sections (income 22/23 then 24/25, expense 38/39
                // then 40/41). Rows 12, 13 and 15–18 fill only carry-over, so index3 reaches 69 at
                // row 18.
                for (int i = 11; i <= 18; i++)
                {
                    if (i == 11)
                    {
                        srzcbnbGrid[i].srbns = this.FindCell(index1++).Value.ToString();
                        srzcbnbGrid[i].srsns = this.FindCell(index1++).Value.ToString();
                        srzcbnbGrid[i].zcbns = this.FindCell(index2++).Value.ToString();
                        srzcbnbGrid[i].zcsns = this.FindCell(index2++).Value.ToString();
                        srzcbnbGrid[i].jzjybns = this.FindCell(index3++).Value.ToString();
                        srzcbnbGrid[i].jzjysns = this.FindCell(index3++).Value.ToString();
                        continue;
                    }
                    if (i == 14)
                    {
                        srzcbnbGrid[i].srbns = this.FindCell(index1++).Value.ToString();
                        srzcbnbGrid[i].srsns = this.FindCell(index1++).Value.ToString();
                        srzcbnbGrid[i].zcbns = this.FindCell(index2++).Value.ToString();
                        srzcbnbGrid[i].zcsns = this.FindCell(index2++).Value.ToString();
                        srzcbnbGrid[i].jzjybns = this.FindCell(index3++).Value.ToString();
                        srzcbnbGrid[i].jzjysns = this.FindCell(index3++).Value.ToString();
                        continue;
                    }
                    srzcbnbGrid[i].jzjybns = this.FindCell(index3++).Value.ToString();
                    srzcbnbGrid[i].jzjysns = this.FindCell(index3++).Value.ToString();
                }

                for (int i = 1; i <= 18; i++)
                {
                    ivo.srzcbnbGrid.Add(srzcbnbGrid[i]);
                }

                if (doc == null)
                {
                    doc = new zxxxkjzdcwbsywbw();
                }
                // An empty srzcbybVO is created when it is absent. Only srzcbnbVO receives this
                // control's values.
                if (doc.srzcbybVO == null)
                {
                    doc.srzcbybVO = new zxxxkjzdcwbbsrzcbybVO();
                }

                doc.srzcbnbVO = ivo;
                // For each srzcbnbGridlb node, the saved row whose ewbhxh text matches takes the
                // node's srxmmc when present. Rows with no matching node keep their srxmmcName
                // entry.
                if (((eTax.Data.Report.Helper.T061008.T061008Helper)HD_Helper).StandardXml != null)
                {
                    XmlNodeList standNodeList = ((eTax.Data.Report.Helper.T061008.T061008Helper)HD_Helper).StandardXml.SelectNodes("taxML/srzcbnbVO/srzcbnbGrid/srzcbnbGridlb");
                    foreach (XmlNode standNode in standNodeList)
                    {
                        foreach (zxxxkjzdcwbbsrzcbnbGridlbVO model in doc.srzcbnbVO.srzcbnbGrid)
                        {
                            // The match is exact string equality, so a node numbered "01" would
                            // not match row "1".
                            if (standNode["ewbhxh"].InnerText == model.ewbhxh)
                            {
                                if (standNode["srxmmc"] != null) model.srxmmc = standNode["srxmmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }
    }
}
