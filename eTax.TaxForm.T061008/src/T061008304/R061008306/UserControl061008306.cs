/*
 * Fills in and saves a two-column income and expense statement whose 23 data rows sit beside the
 * item labels, using cells 4 to 26 under the first header and cells 27 to 49 under the second.
 * LoadReportData2UI copies grid entries into those cells from the current report data, or from the
 * previous period's data when there is none. Save rebuilds the grid in the same row order from the
 * label texts and cell values, numbering rows 1 to 23, then may rename items from a standard XML
 * document. Cell index links the two directions: grid row n is cell 4 + n and cell 27 + n.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Data.Report;
using eTax.Data.Report.DOM;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using zfkjzzzdywbw = eTax.Data.Report.DOM.ReportSetA.GovernmentAccountingReport;

namespace eTax.TaxForm.T061008.T061008304.R061008306
{
    public partial class UserControl061008306 : UserControlReturnBase
    {
        /// <summary>
        /// Cells that cannot be edited: 4, 17 and 26 are the rows beside labelR2C1, labelR15C1 and
        /// labelR24C1 in the first column, and 27, 40 and 49 are the same rows in the second (27 +
        /// 13 = 40, 27 + 22 = 49).
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>()
				{
					4,17,26,27,40,49
				};

        //列之间留出的距离
        private const int GAP = 200;

        public UserControl061008306()
        {
            InitializeComponent();
            // The arguments are ignored; the override builds its layout from the label positions
            // instead.
            CreateControls(0, 0, 0, 0);
        }
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            //{开始位置，开始回次号，回次数，每列的间距}
            List<DrawOneColumn> drawColumns = new List<DrawOneColumn>();
            // The first column starts right of the item labels at x 489 (24 + 465), level with the
            // first data row, and holds cells 4 through 26.
            DrawOneColumn column0 = new DrawOneColumn(
                    new Point(
                       labelR2C1.Right, labelR2C1.Top),
                    4, 23, new List<int>())
                {
                    CellWidth = GAP
                };
            // The second column sits GAP pixels further right at x 689, under the second header,
            // and holds cells 27 through 49; both start indexes must stay in step with
            // ReadonlyCells, LoadReportData2UI and Save.
            DrawOneColumn column1 = new DrawOneColumn(
                    new Point(
                       labelR2C1.Right + GAP, labelR2C1.Top),
                    27, 23, new List<int>())
                {
                    CellWidth = GAP,
                };
            drawColumns.Add(column0);
            drawColumns.Add(column1);
            base.CreateControls(drawColumns);
        }

        /// <summary>
        /// 对每行对象的readonly性质指定
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            bool result = ReadonlyCells.Contains(index);
            return result;
        }
        /// <summary>
        /// Current report data is used when present; only when it is null does this fall back to
        /// the previous period's data from SQ_Root.
        /// </summary>
        private zfkjzzzdywbw Root
        {
            get
            {
                if (helper.ReportData != null)
                    return helper.ReportData as zfkjzzzdywbw;
                else
                    return SQ_Root as zfkjzzzdywbw;
            }
        }
        private T061008304Helper HD_Helper
        {
            get
            {
                return helper as T061008304Helper;
            }
        }
        /// <summary>
        /// 将申报数据载入控件
        /// </summary>
        public override void LoadReportData2UI()
        {
            //读取申报数据填入表格
            zfkjzzzdywbw Zfkjzzzdywbw = Root;
            if (Zfkjzzzdywbw != null && Zfkjzzzdywbw.srzcbnbsyzxzfkjzdddw != null && Zfkjzzzdywbw.srzcbnbsyzxzfkjzdddw.srzcbnbsyzxzfkjzdddwGrid != null)
            {
                List<srzcbnbsyzxzfkjzdddwVO> dataGrid = Zfkjzzzdywbw.srzcbnbsyzxzfkjzdddw.srzcbnbsyzxzfkjzdddwGrid;
                // Removes the first grid entry from the list itself, so entry i after removal
                // lands in row i; the list held by Root is shortened in place.
                dataGrid.RemoveAt(0);
                int rowIndex = 4;
                for (int i = 0; i < dataGrid.Count; i++)
                {
                    srzcbnbsyzxzfkjzdddwVO RootPointer = Zfkjzzzdywbw.srzcbnbsyzxzfkjzdddw.srzcbnbsyzxzfkjzdddwGrid[i];
                    if (helper.ReportData != null)
                    {
                    }
                    else
                    {
                        if (HD_Helper.TypeOfDealSQData == 1)
                        {
                        }
                        if ((int)HD_Helper.TypeOfDealSQData == 2)
                        {
                        }
                        if ((int)HD_Helper.TypeOfDealSQData == 3)
                        {
                        }
                    }
                    // Entry i goes to cell 4 + i for l2 and to cell 27 + i for l3, e.g. entry 0 to
                    // cells 4 and 27, entry 22 to cells 26 and 49.
                    FindCell(rowIndex).Value = RootPointer.l2.ToDecimal();
                    FindCell(rowIndex + 23).Value = RootPointer.l3.ToDecimal();
                    rowIndex++;
                }
            }

        }
        public override void LoadRegistrationData2UI()
        {
            // Needs helper.CurrentAccount.TaxPayerInfo to be set; the period dates below are
            // written as yyyy-MM-dd.
            labelNsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelNsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelSsq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");                                                          
        }
        public override void Save(object sender)
        {
            //保存
            if (sender is zfkjzzzdywbw)
            {
                zfkjzzzdywbw root = (zfkjzzzdywbw)sender;
                Srzcbnbsyzxzfkjzdddw srzcbnbsyzxzfkjzdddw = new Srzcbnbsyzxzfkjzdddw();
                // Removes the first entry the new grid holds before the 23 rows are appended.
                srzcbnbsyzxzfkjzdddw.srzcbnbsyzxzfkjzdddwGrid.RemoveAt(0);
                int orderNumber = 1;
                srzcbnbsyzxzfkjzdddwVO[] srzcbnbsyzxzfkjzdddwVOs = new srzcbnbsyzxzfkjzdddwVO[30];
                for (int i = 0; i < 23; i++) srzcbnbsyzxzfkjzdddwVOs[i] = new srzcbnbsyzxzfkjzdddwVO();
                for (int i = 2; i <= 24; i++)
                {
                    string labelName = "LabelR" + i.ToString() + "C1";
                    // IgnoreCase lets "LabelR2C1" match the private field labelR2C1 declared in
                    // the designer part.
                    object obj = base.GetType().GetField(labelName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                    srzcbnbsyzxzfkjzdddwVOs[i - 2].l1 = (obj as Label).Text;
                    // Row i reads cells i + 2 and i + 25: i = 2 gives cells 4 and 27 with ewbhxh
                    // "1", and i = 24 gives cells 26 and 49 with ewbhxh "23".
                    srzcbnbsyzxzfkjzdddwVOs[i - 2].l2 = FindCell(i + 2).Value.ToString();
                    srzcbnbsyzxzfkjzdddwVOs[i - 2].l3 = FindCell(i + 25).Value.ToString();
                    srzcbnbsyzxzfkjzdddwVOs[i - 2].ewbhxh = orderNumber++.ToString();
                    srzcbnbsyzxzfkjzdddw.srzcbnbsyzxzfkjzdddwGrid.Add(srzcbnbsyzxzfkjzdddwVOs[i - 2]);
                }
                root.srzcbnbsyzxzfkjzdddw = srzcbnbsyzxzfkjzdddw;

                //用规范性文档中的项目名称更新数据
                if (HD_Helper.StandardXml != null)
                {
                    // Each standard-document entry whose ewbhxh matches a saved row replaces that
                    // row's l1 text, but only when the entry has an l1 element.
                    System.Xml.XmlNodeList standardDataXmlSrzcbnbsyzxzfkjzdddwGridlbList = HD_Helper.StandardXml.SelectNodes("taxML/srzcbnbsyzxzfkjzdddw/srzcbnbsyzxzfkjzdddwGrid/srzcbnbsyzxzfkjzdddwGridlb");
                    foreach (System.Xml.XmlNode xmlNode in standardDataXmlSrzcbnbsyzxzfkjzdddwGridlbList)
                    {
                        foreach (srzcbnbsyzxzfkjzdddwVO item in root.srzcbnbsyzxzfkjzdddw.srzcbnbsyzxzfkjzdddwGrid)
                        {
                            if (xmlNode["ewbhxh"].InnerText == item.ewbhxh)
                            {
                                if (xmlNode["l1"] != null)
                                    item.l1 = xmlNode["l1"].InnerText;//替换掉规范性文档中的项目名称
                            }
                        }
                    }
                }
            }
        }

        private object SQ_Root
        {
            get
            {
                // Asks the helper for the previous period's data, naming the grid by its element
                // path.
                return HD_Helper.proceedLastPeriodData(new string[] { "srzcbnbsyzxzfkjzdddw", "srzcbnbsyzxzfkjzdddwGrid" });
            }
        }
    }
}
