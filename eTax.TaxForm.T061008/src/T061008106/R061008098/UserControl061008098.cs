/*
 * Lays out a grid of value cells beside row labels, fills it from a bank financial report's
 * syyhljbqkb grid and writes it back, and lets the user pick the tax year. CreateControls
 * describes three columns anchored at labels and hands them to the base CreateControls; FindCell
 * then reads and writes cells by number. LoadReportData2UI and Save both map grid entries to cells
 * from 4 upward. The tax period is shared through HD_Helper.SSQ[1]: registration loading reads its
 * start date, and Save overwrites it with the chosen year.
 */
using System;

using System.Xml.XPath;



using System.Windows.Forms;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061008.T061008106.R061008098
{
    public partial class UserControl061008098 : UserControlReturnBase
    {
        // 单元格宽度为200
        private const int CELL_WIDTH = 200;
        private const int CELL_HEIGHT = 28;
        //列与列的间距200
        private const int GAP = 200;

        // 存放只读单元格
        private readonly System.Collections.Generic.List<int> ReadonlyCells = new System.Collections.Generic.List<int> { 4, 11, 17, 27 };
        /// <summary>
        /// 创建新的'UserControl061008098'实例
        /// </summary>
        public UserControl061008098()
        {
            InitializeComponent();
            // The override ignores all four arguments, so these zeros only satisfy the signature.
            this.CreateControls(0, 0, 0, 0);
            int year = DateTime.Now.Year;
            int month = DateTime.Now.Month;
            int day = DateTime.Now.Day;
        }

        /// <summary>
        /// 初始化表单界面
        /// </summary>
        /// <param name="top">表格的上边距</param>
        /// <param name="left">表格的左边距</param>
        /// <param name="rowCount">总的行数</param>
        /// <param name="columnCount">总的列数</param>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            System.Collections.Generic.List<DrawOneColumn> did = new System.Collections.Generic.List<DrawOneColumn>();
            // The counts are written as differences: (3 - 0 + 1) is 4 and (21 - 2 + 1) is 20. Each
            // column is anchored at the right edge and top of its label.
            DrawOneColumn first = new DrawOneColumn(new System.Drawing.Point(labelR2C2.Right, labelR2C2.Top), (3 - 0 + 1), (21 - 2 + 1), new System.Collections.Generic.List<int>());
            did.Add(first);
            DrawOneColumn second = new DrawOneColumn(new System.Drawing.Point(labelR2C4.Right, labelR2C4.Top), 24, (21 - 2 + 1), new System.Collections.Generic.List<int> { 18, 19, 20 });
            did.Add(second);
            DrawOneColumn third = new DrawOneColumn(new System.Drawing.Point(labelR19C4.Right, labelR19C4.Top), (100 - 100 + 1), (37 - 35 + 1), new System.Collections.Generic.List<int>());
            did.Add(third);

            // All three columns use GAP, which is 200, the same value as CELL_WIDTH.
            first.CellWidth = second.CellWidth = third.CellWidth = GAP;

            this.CreateControls(did);
        }

        /// <summary>
        /// 是否是只读单元格
        /// </summary>
        /// <param name="index">从1到100的正整数，分别代表左侧列、数值、右侧取数公式等列上的某个单元格</param>
        /// <returns>true 只读；false 可写</returns>
        public override bool ReadOnlyCell(int index)
        {
            // Only cells 4, 11, 17 and 27 are read-only; any other index is writable.
            bool isReadonly = ReadonlyCells.Contains(index);
            return isReadonly;
        }

        /// <summary>
        /// 是否是需要清除数据的单元格
        /// </summary>
        /// <param name="index">单元格下标</param>
        /// <returns>true需要清除，false不需要清除</returns>
        public override bool EmptyCell(int index)
        {
            // The range is inclusive, so 100, 101 and 102 are cleared and 99 and 103 are not.
            if (index >= 100 && index <= 102)
                return true;
            else return false;
        }

        /// <summary>
        /// 报表数据
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.BankFinancialReport Root
        {
            // The as-cast yields null when the report data is another type, which
            // LoadReportData2UI checks before use.
            get { return base.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.BankFinancialReport; }
        }

        private eTax.Data.Report.Helper.T061008.T061008106Helper HD_Helper
        {
            // The as-cast yields null for any other helper type, and the callers below use it
            // without checking.
            get{ return base.helper as eTax.Data.Report.Helper.T061008.T061008106Helper; }
        }

        /// <summary>
        /// 加载数据库中保存的报表信息到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.syyhljbqkbGridlbVO> IDG= Root.syyhljbqkbVO.syyhljbqkbxxGrid;
                // The first grid entry is removed from the loaded report itself before mapping,
                // just as Save removes entry 0 before appending rows.
                IDG.RemoveAt(0);
                // After the removal, entry 0 goes to cell 4 and entry 36 to cell 40, which is the
                // numbering Save reads back.
                int j = 4;
                for (int i = 0; i < IDG.Count; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.syyhljbqkbGridlbVO idv = Root.syyhljbqkbVO.syyhljbqkbxxGrid[i];

                    this.FindCell(j).Value = eTax.Library.Report.ToDecimal(idv.sl);

                    j++;
                }
            }
        }

        /// <summary>
        /// 加载注册信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号: " + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " +  base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            System.DateTime skssqq = HD_Helper.SSQ[1][0];
            // The loop runs for i = -1, 0 and 1 and adds years +1, 0 and -1. For a start in 2023
            // the list is 2024年, 2023年, 2022年, and index 1 selects 2023年.
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(skssqq.AddYears(0-i).ToString("yyyy年"));
            }
            comboBoxYear.SelectedIndex = 1;
        }

        /// <summary>
        /// 将界面数据存储到报表类中
        /// </summary>
        /// <param name="sender">报表类对象</param>
        public override void Save(object sender)
        {
            if (!(sender is eTax.Data.Report.DOM.ReportSetA.BankFinancialReport))
            {
                return;
            }
            eTax.Data.Report.DOM.ReportSetA.BankFinancialReport rpt = sender as eTax.Data.Report.DOM.ReportSetA.BankFinancialReport;

            rpt.syyhljbqkbVO = new eTax.Data.Report.DOM.ReportSetA.syyhljbqkbVO();
            rpt.syyhljbqkbVO.NsrxxFormVO.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            rpt.syyhljbqkbVO.NsrxxFormVO.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            string TimeTxt = this.comboBoxYear.SelectedItem.ToString();
            // The first four characters of an item such as 2023年 give the year number.
            int TimeInt = int.Parse(TimeTxt.Substring(0, 4));
            // The whole calendar year is written back into the shared helper period, so later
            // reads of SSQ[1] see the user's choice.
            HD_Helper.SSQ[1][0] = new System.DateTime(TimeInt, 1, 1);
            HD_Helper.SSQ[1][1] = new System.DateTime(TimeInt, 12, 31);
            rpt.syyhljbqkbVO.NsrxxFormVO.skssqq = HD_Helper.SSQ[1][0].ToString("yyyy-MM-dd");
            rpt.syyhljbqkbVO.NsrxxFormVO.skssqz = HD_Helper.SSQ[1][1].ToString("yyyy-MM-dd");

            // This assumes the new VO's grid starts with an entry, because RemoveAt(0) throws on
            // an empty list.
            rpt.syyhljbqkbVO.syyhljbqkbxxGrid.RemoveAt(0);
            for (int i = 0; i < 37; i++)
            {
                string LabelName = null;
                // Rows 0 to 19 take names from labels R2C1 to R21C1, and rows 20 to 36 from R2C3
                // to R18C3. For example, i = 20 gives LabelR2C3.
                if (i <= 19)
                {
                    LabelName = "LabelR" + (i + 2) + "C1";
                }
                else 
                {
                    LabelName = "LabelR" + (i - 18) + "C3";
                }                
                eTax.Data.Report.DOM.ReportSetA.syyhljbqkbGridlbVO IDVO = new eTax.Data.Report.DOM.ReportSetA.syyhljbqkbGridlbVO();

                System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase;
                // IgnoreCase lets LabelR… match private fields named labelR…. If no field matches,
                // GetField returns null and the GetValue call throws.
                object ob = GetType().GetField(LabelName, flag).GetValue(this);

                IDVO.xmmc = ((Label)ob).Text;
                // Cells 4 to 40 are saved in order and numbered 1 to 37 in ewbhxh.
                IDVO.sl = FindCell(4 + i).Value.ToString();
                IDVO.ewbhxh = (i + 1).ToString();
                rpt.syyhljbqkbVO.syyhljbqkbxxGrid.Add(IDVO);
            }
        }

        /// <summary>
        /// The chosen year takes effect only when Save reads SelectedItem.
        /// </summary>
        private void comboBoxYear_SelectedIndexChanged(object sender, EventArgs e)
        {

        }


    }
}
