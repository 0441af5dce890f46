/*
 * Binds this owner's equity changes statement grid to its report data object, in both directions.
 * Two parallel 28-entry arrays, columnName and rowIndex, map each position in ybqysyzqybdbGrid to
 * a row name and a grid row. LoadReportData2UI copies twenty amounts per entry into cells 1–20 of
 * that row. Save reads the same cells back into a fresh list in the same positional order, so a
 * saved report reloads into the same rows. ReadOnlyCell locks whole rows and columns, and
 * LoadRegistrationData2UI fills the header labels from the helper's taxpayer and period data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper;
using eTax.Library;
using System.Xml;

namespace eTax.TaxForm.T061008.T061008001.R061008004
{
    public partial class UserControl061008004 : UserControlReturnBase
    {

        /// <summary>
        /// 单元格宽度
        /// </summary>
        private const int CELL_WIDTH = 120;

        /// <summary>
        /// 单元格高度
        /// </summary>
        private const int CELL_HEIGHT = 28;

        /// <summary>
        /// 单元格的间距
        /// </summary>
        private const int CELL_GAP = 120;       


        /// <summary>
        /// Row names by list position, read with rowIndex at the same index. The six empty names at
        /// positions 6–11 pair with rowIndex 0, and both load and save skip them. The last two
        /// entries map to rows 4 and 10 (rowIndex 4 and 10), so list order differs from screen
        /// order there. Their eight leading non-breaking spaces become part of the saved hmc.
        /// </summary>
        private String[] columnName = { "一、上年年末余额"                      , "加:会计政策变更"    , "前期差错更正"      , "二、本年年初余额"        , "三、本年增减变动金额(减少以–号填列)",
                                      "(一)综合收益总额"                     , ""                   , ""                  , ""                       , ""                                    , ""                               , "",
                                      "(二)所有者投入和减少资本"              , "1.所有者投入资本"   , "2.股份支付计入所有者权益的金额", "3.其他"    , "(三)利润分配"                      , "1.提取盈余公积"                 , "2.对所有者(或股东)的分配"    , "3.其他"                , "(四)所有者权益内部结转"               , "1.资本公积转增资本(或股本)"    , "2.盈余公积转增资本(或股本)", "3.盈余公积弥补亏损"            , "4.其他"                      , "四、本年年末余额"

                                      , "\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0其他", "\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A02.其他权益工具持有者投入资本"
                                    };

        /// <summary>
        /// 行次
        /// </summary>
        private int[] rowIndex = { 1 , 2 , 3 , 5 , 6 , 7 , 0 , 0 , 0 , 0 , 0 , 0 , 8 , 9 , 11 , 12 , 13 , 14 , 15 , 16 , 17 , 18 , 19 , 20 ,
                                 21, 22 , 4 , 10};

        /// <summary>
        /// 只读单元格的行
        /// 5 、6、8、13、17 、22
        /// </summary>
        private readonly List<int> ReadonlyCellRows = new List<int> { 5, 6, 8, 13, 17, 22} ;


        /// <summary>
        /// 只读单元格的列
        /// 10、20
        /// </summary>
        private readonly List<int> ReadonlyCellCols = new List<int> { 10, 20 };

        #region 构造函数
        /// <summary>
        /// InitializeComponent must run first because CreateControls is placed from labelR2C1's Top
        /// and Right, so the input cells start beside the first body row label (y 90, x 320 in
        /// panelBody).
        /// </summary>
        public UserControl061008004()
        {

            InitializeComponent();
            RowStartIndex = 3;
            RowEndIndex = 314;
            // The 20 passed here matches the twenty amount columns each row reads and writes, and
            // 22 matches the highest grid row that rowIndex uses.
            CreateControls(this.labelR2C1.Top, this.labelR2C1.Right, 20, 22, 1, 1, 110);
        }

        /// <summary>
        /// 判断单元格是否只读
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            //只读单元格的行
            if (ReadonlyCellRows.Contains(row))
            {
                // Rows 5, 6, 8, 13, 17 and 22 are locked in every column; they carry lines such as
                // 二、本年年初余额 and 四、本年年末余额.
                return true;
            }
            // In the order used by load and save, columns 10 and 20 hold the two 所有者权益合计 totals
            // (current year, prior year). For example, cell (7, 10) is read-only while (7, 9) is
            // editable.
            if (ReadonlyCellCols.Contains(collum))
            {
                return true;
            }
            return false;
        }

        #endregion

        #region 属性

        /// <summary>
        /// Null when helper is not a T061008001Helper; Save reads StandardXml through it.
        /// </summary>
        private T061008001Helper HD_Helper
        {
            get { return helper as T061008001Helper; }
        }
        /// <summary>
        /// Null when ReportData is not a BankEnterpriseAccountingReport, and LoadReportData2UI then
        /// loads nothing.
        /// </summary>
        private BankEnterpriseAccountingReport Root
        {
            get { return helper.ReportData as BankEnterpriseAccountingReport; }
        }

        #endregion


        #region 重写父类方法

        public override void LoadReportData2UI()
        {
            //顶始数据回填
            if(Root!=null&&Root.ybqysyzqybdbVO!=null&& Root.ybqysyzqybdbVO.ybqysyzqybdbGrid!=null&& Root.ybqysyzqybdbVO.ybqysyzqybdbGrid.Count>0)
            { 
                List<ybqysyzqybdbGridlbVO> gridlbVO = Root.ybqysyzqybdbVO.ybqysyzqybdbGrid;
                // Stops at the shorter of the data list and columnName, so extra entries are
                // ignored and a short list leaves the remaining rows untouched. Entries are
                // matched by position only, not by ewbhxh.
                for (int i = 1; i <= gridlbVO.Count && ((i-1) < columnName.Length ); i++)
                {
                    // Skips the empty-name slots. Example: i = 4 gives rowIndex[3] = 5 and fills
                    // row 5, while i = 27 fills row 4.
                    if (columnName[i-1]!="")
                    {
                        int j = 1;
                        ybqysyzqybdbGridlbVO gridlbVo =  Root.ybqysyzqybdbVO.ybqysyzqybdbGrid[i-1];
                        // j++ yields 1 first, so the ten current-year fields fill columns 1–10 and
                        // the ten prior-year fields fill 11–20. This field order must match Save
                        // exactly.
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.bnsszbhgb);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.qtqygjyxg1);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.qtqygjyxz1);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.qtqygjqt1);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.bnzbgj);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.bnjkcg);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.bnqtzhsy);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.bnyygj);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.bnwfply);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.bnsyzqyhj);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.snsszbhgb);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.qtqygjyxg2);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.qtqygjyxz2);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.qtqygjqt2);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.snzbgj);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.snjkcg);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.snqtzhsy);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.snyygj);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.snwfply);
                        this.FindCell(rowIndex[i-1], j++).Value =Report.ToDecimal(gridlbVo.snsyzqyhj);
                    }
                }
            }
        }

        public override void LoadRegistrationData2UI()
        {
            // The header text is rebuilt on each call, and the dates use yyyy-MM-dd, the same
            // format Save writes into nsrxxForm4.
            this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起："+helper.BeginDate.ToString("yyyy-MM-dd")+"     所属期止："+helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void Save(object sender)
        {
            // Any other sender type leaves the report untouched.
            if (sender is BankEnterpriseAccountingReport)
            {
                BankEnterpriseAccountingReport report = sender as BankEnterpriseAccountingReport;
                ybqysyzqybdbVO ybqysyzqybdbVO = new ybqysyzqybdbVO();
                // Starts the grid empty so that only the 28 entries appended below are saved.
                ybqysyzqybdbVO.ybqysyzqybdbGrid.Clear();
                ybqysyzqybdbVO.nsrxxForm4.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                ybqysyzqybdbVO.nsrxxForm4.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                ybqysyzqybdbVO.nsrxxForm4.bsrq = helper.Now.ToString("yyyy-MM-dd");
                ybqysyzqybdbVO.nsrxxForm4.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                ybqysyzqybdbVO.nsrxxForm4.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                // Only indices 0–27 are created and used; the two remaining slots stay null and
                // are never added.
                ybqysyzqybdbGridlbVO[] gridlbs = new ybqysyzqybdbGridlbVO[30];
                for (int i=0;i< 28;i++)
                {
                    gridlbs[i] = new ybqysyzqybdbGridlbVO();
                }
                // All 28 positions are appended in order, including the six empty-name slots with
                // default fields, so positions line up with what LoadReportData2UI expects on
                // reload.
                for (int j = 1; j < 29; j++)
                {
                    if (columnName[j-1]!="")
                    {
                        int index = 1;
                        // ewbhxh is the 1-based list position as text, so position 27 gets "27"
                        // even though it appears in grid row 4.
                        gridlbs[j-1].ewbhxh = j+"";
                        gridlbs[j-1].hmc = columnName[j-1];
                        // Value + "" gives the cell's string form, or an empty string when Value
                        // is null.
                        gridlbs[j-1].bnsszbhgb = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].qtqygjyxg1 = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].qtqygjyxz1 = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].qtqygjqt1 = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].bnzbgj = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].bnjkcg = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].bnqtzhsy = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].bnyygj = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].bnwfply = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].bnsyzqyhj = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].snsszbhgb = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].qtqygjyxg2 = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].qtqygjyxz2 = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].qtqygjqt2 = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].snzbgj = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].snjkcg = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].snqtzhsy = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].snyygj = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].snwfply = this.FindCell(rowIndex[j-1], index++).Value+"";
                        gridlbs[j-1].snsyzqyhj = this.FindCell(rowIndex[j-1], index++).Value+"";
                    }
                    ybqysyzqybdbVO.ybqysyzqybdbGrid.Add(gridlbs[j-1]);
                }
                // Replaces any earlier ybqysyzqybdbVO on the report.
                report.ybqysyzqybdbVO = ybqysyzqybdbVO;

                // When a standard XML template is present, each entry's hmc is overwritten with
                // the template's hmc for the same ewbhxh, so saved names come from the template.
                // Entries with no matching node keep their columnName text.
                if (HD_Helper.StandardXml != null)
                {
                    XmlNodeList Xml = HD_Helper.StandardXml.SelectNodes("taxML/ybqysyzqybdbVO/ybqysyzqybdbGrid/ybqysyzqybdbGridlb");

                    foreach (XmlNode item in Xml)
                    {
                        foreach (ybqysyzqybdbGridlbVO item1 in report.ybqysyzqybdbVO.ybqysyzqybdbGrid)
                            if (item["ewbhxh"].InnerText == item1.ewbhxh)
                            {
                                item1.hmc = item["hmc"].InnerText;
                            }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Wired to panelHead's Paint event in InitializeComponent; the empty body adds no drawing.
        /// </summary>
        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Empty handler, so a change of value here has no effect.
        /// </summary>
        private void dateTimePickerSSRQ_ValueChanged(object sender, EventArgs e)
        {

        }
    }
}
