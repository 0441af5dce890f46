/*
 * Shows a financial-subsidy table whose layout, made of labels, comes from the designer partial;
 * the constructor then adds input cells beside them. Load reads the grid list from the current
 * report data, or from last-period data when none is present, into the cells. Save writes the
 * cells back as 31 grid items. Items 1–8 and 24–31 fill one cell row each; items 9–23 fill two
 * rows, this year's and last year's. ReadOnlyCell locks a fixed list of rows.
 */
using System.Windows.Forms;
using eTax.Library;
using eTax.Controller;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using System.Xml;
using eTax.TaxForm.T061008.T061008233.R061008233;
using yykjzdcwbbywbw = eTax.Data.Report.DOM.ReportSetA.BudgetFinancialReport;

namespace eTax.TaxForm.T061008.T061008233.R061008216
{
    public partial class UserControl061008216 : UserControlReturnBase
    {
        /// <summary>
        /// 锁定的行
        /// </summary>
        int[] readOnlyRow = { 1, 2, 4, 9, 11, 15, 17, 21, 24, 26, 30, 32, 36, 39, 40, 42 };
        public UserControl061008216()
        {
            // InitializeComponent must run first, because createThisCell places cells using the
            // label positions and widths it sets.
            InitializeComponent();
            createThisCell();
        }
        
        /// <summary>
        /// Four blocks of cells in a single column: 8 beside the carried-in rows, 15 for this
        /// year's income and spending, 15 in the last-year column starting below its header, and 8
        /// beside the carry-forward rows.
        /// </summary>
        public void createThisCell()
        {
            //上年结转
            this.CreateControls(labelR2C1.Top, labelR2C1.Right, 1, 8, 1, 1, labelR1C4.Width);
            
            //本年财政补助收入、支出（本年数）
            this.CreateControls(etaxLabel29.Top, etaxLabel29.Right, 1, 15, 9, 1, labelR1C4.Width);
            //本年财政补助收入、支出（上年数）
            this.CreateControls(etaxLabel4.Bottom, etaxLabel4.Left, 1, 15, 24, 1, labelR1C4.Width);
            //结转下年
            this.CreateControls(labelR19C1.Top, labelR19C1.Right, 1, 8, 39, 1, labelR1C4.Width);
        }

        private T061008233Helper HD_Helper { get { return helper as T061008233Helper; } }

        /// <summary>
        /// Prefers the helper's ReportData; when that is null, last-period data is fetched for the
        /// grid.
        /// </summary>
        private yykjzdcwbbywbw Root
        {
            get
            {
                if (helper.ReportData != null)
                    return helper.ReportData as yykjzdcwbbywbw;
                return SQ_Root as yykjzdcwbbywbw;
            }
        }

        /// <summary>
        /// Each read of this property calls the helper again; nothing is cached.
        /// </summary>
        private object SQ_Root { get { return HD_Helper.proceedLastPeriodData(new string[] { "czbzszqkb","yykjzdCzbzszqkbGridlb"}); } }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Index i maps to cell rows: i 0–7 to row i+1; i 8–22 to row i+1 for bns and row i+16 for
        /// sns; i 23 and up to row i+16 for bns. For example, i=10 fills rows 11 and 26, and i=25
        /// fills row 41.
        /// </summary>
        public override void LoadReportData2UI()
        {
            yykjzdcwbbywbw Model = Root;
            if (Model != null && Model.czbzszqkb != null && Model.czbzszqkb.yykjzdCzbzszqkbGridlb != null)
            {
                for (int i = 0; i < Model.czbzszqkb.yykjzdCzbzszqkbGridlb.Count; i++)
                {
                    if (i <= 7)
                    {
                        FindCell(i + 1, 1).Value = Library.Report.ToDecimal(Model.czbzszqkb.yykjzdCzbzszqkbGridlb[i].bns);
                    }
                    else if (i >= 23)
                    {
                        FindCell(i + 16, 1).Value = Library.Report.ToDecimal(Model.czbzszqkb.yykjzdCzbzszqkbGridlb[i].bns);
                    }
                    else
                    {
                        FindCell(i + 1, 1).Value = Library.Report.ToDecimal(Model.czbzszqkb.yykjzdCzbzszqkbGridlb[i].bns);
                        FindCell(i + 16, 1).Value = Library.Report.ToDecimal(Model.czbzszqkb.yykjzdCzbzszqkbGridlb[i].sns);
                    }
                }
            }
        }

        #region 保存
        /// <summary>
        /// Does nothing unless sender is the report model; the VOs are appended to the existing
        /// list, numbered 1–31.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is yykjzdcwbbywbw)
            {
                yykjzdcwbbywbw Model = sender as yykjzdcwbbywbw;
                if (Model.czbzszqkb == null)
                {
                    Model.czbzszqkb = new yykjzdCzbzszqkbVO();
                }

                // Uses the same index-to-row mapping as LoadReportData2UI, in reverse; items
                // outside 8–22 leave sns unset.
                for (int i = 0; i < 31; i++)
                {
                    yykjzdCzbzszqkbGridlbVO zqkbGridlbVO = new yykjzdCzbzszqkbGridlbVO();
                    zqkbGridlbVO.ewbhxh = (i + 1).ToString();
                    zqkbGridlbVO.xmmc = "";
                    if (i <= 7)
                    {
                        zqkbGridlbVO.bns = FindCell(i + 1, 1).Value.ToString();
                    }
                    else if (i >= 23)
                    {
                        zqkbGridlbVO.bns = FindCell(i + 16, 1).Value.ToString();
                    }
                    else
                    {
                        zqkbGridlbVO.bns = FindCell(i + 1, 1).Value.ToString();
                        zqkbGridlbVO.sns = FindCell(i + 16, 1).Value.ToString();
                    }
                    Model.czbzszqkb.yykjzdCzbzszqkbGridlb.Add(zqkbGridlbVO);
                }
                // Copies each item's name from the standard XML node whose ewbhxh matches; without
                // the XML, or with no matching node or no xmmc element, the name stays empty.
                if (HD_Helper.StandardXml != null)
                {
                    XmlNodeList czbzszqkb = HD_Helper.StandardXml.SelectNodes(@"taxML/czbzszqkb/yykjzdCzbzszqkbGrid/yykjzdCzbzszqkbGridlb");
                    foreach (XmlNode node in czbzszqkb)
                    {
                        foreach (yykjzdCzbzszqkbGridlbVO VO in Model.czbzszqkb.yykjzdCzbzszqkbGridlb)
                        {
                            if (node["ewbhxh"].InnerText == VO.ewbhxh)
                            {
                                if (node["xmmc"] != null)
                                    VO.xmmc = node["xmmc"].InnerText;
                            }

                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// The column is ignored: every cell in a listed row is read-only.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            foreach (int unReadRow in readOnlyRow)
            {
                if (unReadRow == row)
                    return true;
            }
            return false;
        }
    }
}
