/*
 * Binds an eight-row monthly data table, plus the filler name, phone and explanation cells, to an
 * FB208 report object. The constructor builds input cells beside the designer labels and sets up
 * the text cells in rows 9 and 10. LoadReportData2UI copies FB208 rows into cells by position, and
 * Save builds a new head and body from the same cells. Grid rows 1–8 therefore must stay aligned
 * with rowName and with the order of DataRows. ReadOnlyCell decides which cells accept input.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Project;
using eTax.Library.UIControls;
using eTax.Data;

using eTax.Data.Report.DOM.T961008;
using eTax.Library;


namespace eTax.TaxForm.T961008.T961008008.R961008008
{
    public partial class UserControl961008008 : UserControlReturnBase
    {
        #region 二期改造代码
        /// <summary>
        /// Row captions written into each saved row's ewbhmc; index i belongs to grid row i + 1, so
        /// the order must match the labels on screen.
        /// </summary>
        List<string> rowName = new List<string>() { 
                "实际缴纳税款（年度累计）",
                "其中：国内增值税",
                "营业收入（年度累计）",
                "营业成本（年度累计）",
                "净利润（年度累计）",
                "资产总计（期末余额）",
                "负债合计（期末余额）",
                "新增固定资产（年度累计）"
            };
        public UserControl961008008()
        {
            InitializeComponent();

            // Each call anchors new cells at a label's top and right edge; the fifth argument
            // matches the FindCell row used later (1, 2, 3, 5, 6, 9, 10).
            this.CreateControls(etaxLabel6.Top, etaxLabel6.Right, 2, 1, 1, 1, 100, 56);
            this.CreateControls(etaxLabel34.Top, etaxLabel34.Right, 2, 1, 2, 1, 100, 38);
            this.CreateControls(etaxLabel8.Top, etaxLabel8.Right, 2, 2, 3, 1);
            this.CreateControls(etaxLabel16.Top, etaxLabel16.Right, 2, 1, 5, 1, 100, 38);
            this.CreateControls(etaxLabel14.Top, etaxLabel14.Right, 2, 3, 6, 1);
            this.CreateControls(etaxLabel28.Top, etaxLabel28.Right, 1, 1, 9, 1, 200, 28);
            this.CreateControls(etaxLabel29.Top, etaxLabel29.Right, 1, 1, 9, 2, 400, 28);
            this.CreateControls(etaxLabel32.Top, etaxLabel32.Right, 1, 1, 10, 1, 750, 28);


            // Row 9 holds text rather than amounts: column 1 the filler name, column 2 the phone
            // number shown with no decimals.
            FindCell(9, 1).IsDecimalControl = false;
            FindCell(9, 1).Text = "";
            FindCell(9, 2).Text = "";
            FindCell(9, 2).DecimalRound = 0;
            FindCell(9, 2).DecimalFormat = "#####";

            // Row 10 is the free-text explanation cell.
            FindCell(10, 1).IsDecimalControl = false;
            FindCell(10, 1).Text = "";




            // Labels in the right-hand note column get a drawn right border.
            etaxLabel20.DrawRightBorder = true;
            etaxLabel5.DrawRightBorder = true;
            etaxLabel35.DrawRightBorder = true;

            etaxLabel21.DrawRightBorder = true;
            etaxLabel22.DrawRightBorder = true;
            etaxLabel24.DrawRightBorder = true;
            etaxLabel23.DrawRightBorder = true;
            etaxLabel25.DrawRightBorder = true;
            etaxLabel26.DrawRightBorder = true;

        }



        public override void LoadReportData2UI()
        {

            // Nothing is loaded unless helper.ReportData is an FB208.
            FB208 data = base.helper.ReportData as FB208;
            if (data != null)
            {

                FindCell(9, 1).Text = data.Head.tbr;
                FindCell(9, 2).Text = data.Head.tbryddh;
                // Reads DataRows by position 0–7 into grid rows 1–8, so DataRows needs at least
                // eight entries; bqje fills column 1 and sqje column 2.
                for (var i = 0; i < 8; i++)
                {

                    FindCell(i + 1, 1).Value = Report.ToDecimal(data.Body.qhjtxxmxb.DataRows[i].bqje);
                    FindCell(i + 1, 2).Value = Report.ToDecimal(data.Body.qhjtxxmxb.DataRows[i].sqje);
                }
                // A null or empty explanation leaves the cell's current text in place.
                if (!string.IsNullOrEmpty(data.Body.qhjtxxmxb.ycqksm))
                    FindCell(10, 1).Text = data.Body.qhjtxxmxb.ycqksm;

            }
        }

        public override bool ReadOnlyCell(int row, int column)
        {
            // && binds tighter than ||, so a cell is read-only when it is in column 3 outside row
            // 9, or anywhere in row 10. For example, (5,3) and (10,1) are read-only, while (9,3)
            // and (4,2) are not.
            if (column == 3 && row != 9 || row == 10)
                return true;

            return false;
        }

        public override void LoadRegistrationData2UI()
        {
            // Header labels show the taxpayer name and the period as yyyy-MM-dd dates.
            nsrmc.Text = "填报单位：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            sksssj.Text = "报表期：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "至" + base.helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void Save(object sender)
        {
            // Only an FB208 sender is filled; any other sender is left untouched.
            if (sender is FB208)
            {

                FB208Head head = new FB208Head();
                head = new FB208Head();
                head.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                head.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                // Fixed value; the period dates come from helper and the fill date from
                // ProjectInstance.Instance.Now.
                head.sbqx = "06";
                head.ssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                head.ssqz = helper.EndDate.ToString("yyyy-MM-dd");
                head.tbrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
                head.tbr = FindCell(9, 1).Text;
                head.tbryddh = FindCell(9, 2).Text;

                FB208Body body = new FB208Body();
                body.qhjtxxmxb = new qhjtxxmxb();
                body.qhjtxxmxb.DataRows = new List<qhjtxxmxbGridlb>();
                string ycqksm = FindCell(10, 1).Text;
                for (int i = 0; i < 8; i++)
                {
                    qhjtxxmxbGridlb qhjtxxmxbrow = new qhjtxxmxbGridlb();
                    // Each row gets its 1-based sequence number and caption; amounts use "f2", so
                    // 12.5 is saved as "12.50".
                    qhjtxxmxbrow.ewbhxh = (i + 1).ToString();
                    qhjtxxmxbrow.ewbhmc = rowName[i];
                    qhjtxxmxbrow.bqje = FindCell(i + 1, 1).Value.ToString("f2");
                    qhjtxxmxbrow.sqje = FindCell(i + 1, 2).Value.ToString("f2");
                    body.qhjtxxmxb.DataRows.Add(qhjtxxmxbrow);
                }
                body.qhjtxxmxb.ycqksm = FindCell(10, 1).Text;

                (sender as FB208).Head = head;
                (sender as FB208).Body = body;
            }

        }
        #endregion
    }
}
