/*
 * Two fixed columns of 25 editable cells sit beside the row-title labels: previous-year amounts
 * and current-year amounts. LoadReportData2UI copies a grid of amounts into those cells. It takes
 * the grid from the current report data, or from last-period data when no report data is loaded.
 * Save rebuilds that grid from the label texts and cell values, numbered 1–25. It then takes item
 * names from a standard XML when one is present. Cell indices tie the pieces together: cell 4+i
 * holds the previous-year amount and cell 29+i the current-year amount for item i.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using sydwzlbsyxxcjywbw = eTax.Data.Report.DOM.ReportSetA.NonProfitInfoReport;

namespace eTax.TaxForm.T061008.T061008090.R061008092
{
    /// <summary>
    /// 收入支出表（会事业02表）
    /// </summary>
    public partial class UserControl061008092 : UserControlReturnBase
    {
        #region 全局变量
        /// <summary>
        /// Each data cell is this wide, and the second column sits this far to the right of the
        /// first. The designer gives the 上年数 and 本年数 headers the same width, at x 489 and 689.
        /// </summary>
        private const int GAP = 200;

        /// <summary>
        /// Previous-year cells are 4–28 and current-year cells are 29–53. The list marks the same
        /// eight rows in both columns: R2, R5, R6, R12, R17, R21, R23 and R26. For example, 4 and
        /// 29 are both row R2.
        /// </summary>
        private readonly List<int> ReadOnlyDataColumns = new List<int>() { 4, 7, 8, 14, 19, 23, 25, 28, 29, 32, 33, 39, 44, 48, 50, 53 };
        #endregion

        #region 构造
        public UserControl061008092()
        {
            InitializeComponent();
            CreateControls(0, 0, 0, 0);
        }

        /// <summary>
        /// The arguments are not used. The first column starts at labelR2C1.Right (24+465 = 489)
        /// and labelR2C1.Top (68), with 25 cells from index 4. The second column starts at x 689
        /// with cells from index 29, so each column sits under its header.
        /// </summary>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> columns = new List<DrawOneColumn>();
            DrawOneColumn d1 = new DrawOneColumn(new Point(labelR2C1.Right, labelR2C1.Top), 4, 25, new List<int>());
            columns.Add(d1);
            DrawOneColumn d2 = new DrawOneColumn(new Point(labelR2C1.Right + GAP, labelR2C1.Top), 29, 25, new List<int>());
            columns.Add(d2);
            d1.CellWidth = d2.CellWidth = GAP;
            base.CreateControls(columns);
        }

        public override bool ReadOnlyCell(int index)
        {
            return ReadOnlyDataColumns.Contains(index);
        }
        #endregion

        #region 数据
        /// <summary>
        /// 页面数据
        /// </summary>
        private sydwzlbsyxxcjywbw Root
        {
            get
            {
                // Without loaded report data, the values come from the last-period lookup in
                // SQ_Root.
                if (helper.ReportData != null)
                    return helper.ReportData as sydwzlbsyxxcjywbw;
                else
                    return SQ_Root as sydwzlbsyxxcjywbw;
            }
        }

        /// <summary>
        /// 事业单位的Helper定义为：
        /// </summary>
        private eTax.Data.Report.Helper.T061008.T061008090Helper HD_Helper
        {
            get
            {
                return helper as eTax.Data.Report.Helper.T061008.T061008090Helper;
            }
        }

        /// <summary>
        /// 加载报表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            sydwzlbsyxxcjywbw sq = Root;
            if (sq != null && sq.sysydwsrzcbnb != null && sq.sysydwsrzcbnb.sysydwsrzcbnbGrid != null)
            {
                List<sysydwsrzcbnbGridlbVO> Grid = sq.sysydwsrzcbnb.sysydwsrzcbnbGrid;
                // The grid's first element is removed before mapping, so remaining element i fills
                // cells 4+i and 29+i. The removal changes the loaded list itself.
                Grid.RemoveAt(0);

                int cellIndex = 4;
                for (int i = 0; i < Grid.Count; i++)
                {
                    sysydwsrzcbnbGridlbVO mxVO = sq.sysydwsrzcbnb.sysydwsrzcbnbGrid[i];

                    //加载行数据 
                    FindCell(cellIndex).Value = eTax.Library.Report.ToDecimal(mxVO.sns);
                    // Adding 25 moves from the previous-year cell to the current-year cell of the
                    // same row.
                    FindCell(cellIndex + 25).Value = eTax.Library.Report.ToDecimal(mxVO.bns);
                    cellIndex++;
                }
            }
        }

        /// <summary>
        /// 加载纳税人登记数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 保存界面数据
        /// </summary>
        /// <param name="sender">数据保存对象</param>
        public override void Save(object sender)
        {
            if (sender is sydwzlbsyxxcjywbw)
            {
                sydwzlbsyxxcjywbw data = (sydwzlbsyxxcjywbw)sender;
                sysydwsrzcbnbVO vo = new sysydwsrzcbnbVO();

                //对nsrxxForm节点，填写纳税人信息
                vo.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;//企业名称
                vo.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;//纳税人识别号
                vo.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                vo.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                vo.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

                //数据整理
                vo.sysydwsrzcbnbGrid.RemoveAt(0);
                int ewbhxh = 1;
                // Only indices 2–26 get filled and added, matching the labels labelR2C1 to
                // labelR26C1.
                sysydwsrzcbnbGridlbVO[] rows = new sysydwsrzcbnbGridlbVO[30];
                for (int k = 0; k < 30; k++)
                    rows[k] = new sysydwsrzcbnbGridlbVO();

                for (int row = 2; row < 27; row++)
                {
                    string fieldName = "LabelR" + row.ToString() + "C1";
                    // IgnoreCase is needed because the fields are declared as "labelR…", not
                    // "LabelR…". For row 2 this reads the labelR2C1 field.
                    object label = GetType().GetField(fieldName, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
                    rows[row].xmmc = ((Label)label).Text;
                    // Row 2 reads cells 4 and 29, and row 26 reads cells 28 and 53, while ewbhxh
                    // runs from 1 to 25.
                    rows[row].sns = FindCell(row + 2).Value.ToString();
                    rows[row].bns = FindCell(row + 27).Value.ToString();
                    rows[row].ewbhxh = (ewbhxh++).ToString();
                    vo.sysydwsrzcbnbGrid.Add(rows[row]);
                }
                data.sysydwsrzcbnb = vo;

                //项目名称以标准报文为准
                if (HD_Helper.StandardXml != null)
                {
                    // Each grid item whose ewbhxh matches a node takes that node's xmmc when
                    // present. Items without a match keep their label text.
                    XmlNodeList nodes = HD_Helper.StandardXml.SelectNodes("taxML/sysydwsrzcbnb/sysydwsrzcbnbGrid/sysydwsrzcbnbGridlb");
                    foreach (XmlNode node in nodes)
                    {
                        foreach (sysydwsrzcbnbGridlbVO item in data.sysydwsrzcbnb.sysydwsrzcbnbGrid)
                        {
                            if (node["ewbhxh"].InnerText == item.ewbhxh)
                            {
                                if (node["xmmc"] != null)
                                    item.xmmc = node["xmmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 取数
        /// </summary>
        private object SQ_Root
        {
            get
            {
                // Asks the helper for the last-period sysydwsrzcbnb node and its grid.
                object OriginalXmlRoot = HD_Helper.proceedLastPeriodData(new string[] { "sysydwsrzcbnb", "sysydwsrzcbnbGrid" });
                return OriginalXmlRoot;
            }
        }
        #endregion

        private void panelFoot_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
