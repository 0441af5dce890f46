/*
 * Shows and edits a table of 20 amounts for a group headquarters, with a current-period column and
 * a prior-year column, plus a free-text explanation and the filler's name and phone. The
 * constructor places input cells beside the designer's row labels. LoadRegistrationData2UI fills
 * the heading and LoadReportData2UI copies an FB208 object into the cells. Save builds a fresh
 * FB208 head and body from the cells. Every method addresses cells through FindCell(row, column):
 * rows 1–20 hold the amounts, with column 1 as current and column 2 as prior year, row 21 holds
 * the explanation, and row 22 holds the filler and phone.
 */
using eTax.Library;
using eTax.Library.UIControls;
using System;

namespace eTax.TaxForm.T961008.T961008008.R961008009
{
    public partial class UserControl961008009 : UserControlReturnBase
    {

        /// <summary>
        /// Position i names row i+1, in the same order as the labels numbered 1 to 20; Save writes
        /// these strings as each row's name, so reordering this list mislabels saved rows.
        /// </summary>
        System.Collections.Generic.List<string> rowName = new System.Collections.Generic.List<string>()
        {
            "实际缴纳税款（年度累计）",
            "资产总计（期末余额）",
            "流动资产（期末余额）",
            "存货（期末余额）",
            "新增固定资产（当年累计）",
            "对外直接投资（期末余额）",
            "其中：对“一路一带”沿线国家投资（期末余额）",
            "负债合计（期末余额）",
            "流动负债合计（期末余额）",
            "借款余额（期末余额）",
            "营业收入（当年累计）",
            "其中：境外营业收入（不含出口）",
            "其中：出口营业收入",
            "营业成本（当年累计）",
            "实际发生的职工薪酬（当年累计）",
            "实际发生的利息（当年累计）",
            "净利润（当年累计）",
            "进口总额（当年累计）",
            "研发支出（当年累计）",
            "职工人数（个）"

        };

        public UserControl961008009()
        {
            InitializeComponent();
            // Each call anchors cells at a label's Top and Right; the rows used here (1, 2, 11,
            // 12, 17, 18, 21, 22) are the row numbers FindCell addresses afterwards.
            this.CreateControls(etaxLabel6.Top, etaxLabel6.Right, 2, 1, 1, 1, 100, 60);
            this.CreateControls(etaxLabel46.Top, etaxLabel46.Right, 2, 9, 2, 1, 100, 28);
            this.CreateControls(etaxLabel51.Top, etaxLabel51.Right, 2, 1, 11, 1, 100, 45);
            this.CreateControls(etaxLabel18.Top, etaxLabel18.Right, 2, 5, 12, 1, 100, 28);
            this.CreateControls(etaxLabel12.Top, etaxLabel12.Right, 2, 1, 17, 1, 100, 45);
            this.CreateControls(etaxLabel56.Top, etaxLabel56.Right, 2, 3, 18, 1, 100, 28);

            this.CreateControls(etaxLabel80.Top, etaxLabel80.Right, 1, 1, 21, 1, 750, 28);

            this.CreateControls(etaxLabel79.Top, etaxLabel79.Right, 1, 1, 22, 1,200, 28);
            this.CreateControls(etaxLabel78.Top, etaxLabel78.Right, 1, 1, 22, 2,400, 28);

            // These cells must exist before FindCell can reach them, so this block follows the
            // CreateControls calls; turning off decimal mode and clearing the text lets rows 21
            // and 22 hold free text.
            FindCell(22, 1).IsDecimalControl = false;
            FindCell(22, 1).Text = "";
            FindCell(22, 2).IsDecimalControl = false;
            FindCell(22, 2).Text = "";

            FindCell(21, 1).IsDecimalControl = false;
            FindCell(21, 1).Text = "";
        }

        /// <summary>
        /// Nothing is loaded when the report data is not a FB208.
        /// </summary>
        public override void LoadReportData2UI()
        {
            eTax.Data.Report.DOM.T961008.FB208 o = helper.ReportData as eTax.Data.Report.DOM.T961008.FB208;
            if (o != null)
            {
                FindCell(22, 1).Text = o.Head.tbr;
                FindCell(22, 2).Text = o.Head.tbryddh;
                // Reads DataRows[0] to DataRows[19] by position, so the stored list must hold at
                // least 20 entries in rowName order.
                for (int i = 0; i < 20; i++)
                {
                    FindCell(i + 1, 1).Value = eTax.Library.Report.ToDecimal(o.Body.qhjtxxmxb.DataRows[i].bqje);
                    FindCell(i + 1, 2).Value = eTax.Library.Report.ToDecimal(o.Body.qhjtxxmxb.DataRows[i].sqje);
                }

                FindCell(21, 1).Text = o.Body.qhjtxxmxb.ycqksm;
            }
        }

        public override bool ReadOnlyCell(int row, int column)
        {
            // Column 3 is read-only except on row 22; for example (5,3) is locked while (22,3) and
            // every cell in columns 1 and 2 stay editable.
            if (column == 3 && row != 22) return true;
            return false;
        }


        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "填报单位：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            sksssj.Text = "报表期：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            // Only the month numbers are compared: a period from month 4 to month 4 gives 0 and
            // turns the quarterly title into a monthly one.
            if (helper.EndDate.Month - helper.BeginDate.Month == 0) Title.Text = Title.Text.Replace("季度", "月度");
        }

        public override void Save(object sender)
        {
            // Any other sender type leaves the object untouched.
            if (sender is eTax.Data.Report.DOM.T961008.FB208)
            {
                eTax.Data.Report.DOM.T961008.FB208Head head = new eTax.Data.Report.DOM.T961008.FB208Head();

                head = new eTax.Data.Report.DOM.T961008.FB208Head();
                head.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                head.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                head.sbqx = "08";
                head.ssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                head.ssqz = helper.EndDate.ToString("yyyy-MM-dd");
                head.tbrq = eTax.Data.Project.ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
                head.tbr = FindCell(22, 1).Text;
                head.tbryddh = FindCell(22, 2).Text;

                eTax.Data.Report.DOM.T961008.FB208Body body = new eTax.Data.Report.DOM.T961008.FB208Body();

                body.qhjtxxmxb = new eTax.Data.Report.DOM.T961008.qhjtxxmxb();
                body.qhjtxxmxb.DataRows = new System.Collections.Generic.List<eTax.Data.Report.DOM.T961008.qhjtxxmxbGridlb>();

                for (int i = 0; i < 20; i++)
                {
                    eTax.Data.Report.DOM.T961008.qhjtxxmxbGridlb detailRow = new eTax.Data.Report.DOM.T961008.qhjtxxmxbGridlb();
                    // Row numbers run "1" to "20", and amounts are written with two decimals, so
                    // 12.5 is saved as "12.50".
                    detailRow.ewbhxh =(i+1).ToString();
                    detailRow.ewbhmc = rowName[i];
                    detailRow.bqje = FindCell(i + 1, 1).Value.ToString("f2");
                    detailRow.sqje = FindCell(i + 1, 2).Value.ToString("f2");
                    body.qhjtxxmxb.DataRows.Add(detailRow);
                }
                // The explanation is stored on the table object, apart from the 20 rows, while the
                // filler and phone go into the head.
                body.qhjtxxmxb.ycqksm = FindCell(21, 1).Text;
                (sender as eTax.Data.Report.DOM.T961008.FB208).Head = head;
                (sender as eTax.Data.Report.DOM.T961008.FB208).Body = body;
            }
        }

        private void etaxLabel74_Click(object sender, EventArgs e)
        {

        }
    }
}
