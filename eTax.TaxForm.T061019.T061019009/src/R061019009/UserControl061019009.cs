/*
 * Shows the one-row, seven-column fund return and maps it to the fqdqdzcpcljjsbyjjejs part of the
 * request. CollumName gives the field for column j+1 in both loading and saving, and Captions
 * gives the matching headings, so the two arrays must keep the same length and order. Save
 * rebuilds that part from the grid and passes column 6 on as the balance due.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T061019;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061019.T061019009.R061019009
{
    /// <summary>
    /// 废弃电器电子产品处理基金申报表：一行七列，依次为报文 fqdqdzcpcljjsbyjjejs 的各项；
    /// 第6、7列由计算器算出
    /// </summary>
    public class UserControl061019009 : UserControlReturnBase
    {
        private static readonly string[] CollumName = new string[] { "bqyzjehj", "bqkkcjehj", "bqjzje", "yyjje", "sqjzje", "bqyjje", "bqjzxqje" };
        private static readonly string[] Captions = new string[] { "本期应征基金金额合计", "本期可扣除金额合计", "本期减征金额", "已预缴金额", "上期结转金额", "本期应缴金额", "本期结转下期金额" };
        /// <summary>
        /// Columns are 150 wide starting at x=20; the captions sit at y=10 in the body, and the
        /// cells sit 40 below them.
        /// </summary>
        private const int left = 20, top = 10, width = 150;
        private EtaxLabel nsrmc = new EtaxLabel();
        private EtaxLabel skssq = new EtaxLabel();

        public UserControl061019009()
        {
            EtaxLabel title = new EtaxLabel();
            title.Text = "废弃电器电子产品处理基金申报表";
            title.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            // The title spans all seven columns (7×150=1050).
            title.SetBounds(left, 10, width * 7, 30);
            title.TextAlign = ContentAlignment.MiddleCenter;
            // The taxpayer name takes four column widths and the period takes the remaining three.
            nsrmc.SetBounds(left, 50, width * 4, 20);
            skssq.SetBounds(left + width * 4, 50, width * 3, 20);
            panelHead.Controls.AddRange(new Control[] { title, nsrmc, skssq });
            panelHead.Height = 80;
            for (int i = 0; i < Captions.Length; i++)
            {
                EtaxLabel caption = new EtaxLabel();
                caption.MyBorderStyle = BorderStyle.FixedSingle;
                caption.TextAlign = ContentAlignment.MiddleCenter;
                caption.Text = Captions[i];
                caption.SetBounds(left + i * width, top, width, 40);
                panelBody.Controls.Add(caption);
            }
            CreateControls(top + 40, left, Captions.Length, 1, 1, 1, width);
            // The width is both margins plus seven columns: 20×2+150×7=1090.
            Size = new Size(left * 2 + width * Captions.Length, 300);
        }

        private HXZGSB01769Request Root
        {
            get { return helper.ReportData as HXZGSB01769Request; }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            skssq.Text = "所属时期：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // If any level of the loaded data is missing, the grid is left untouched.
            if (Root == null || Root.fqdqdzcpcljjsb2015VO == null || Root.fqdqdzcpcljjsb2015VO.fqdqdzcpcljjsbyjjejs == null)
                return;
            // Column j+1 reads field CollumName[j], so column 1 comes from bqyzjehj and column 7
            // from bqjzxqje.
            for (int j = 0; j < CollumName.Length; j++)
                SetEditorValue(1, j + 1, eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(Root.fqdqdzcpcljjsb2015VO.fqdqdzcpcljjsbyjjejs, CollumName[j])));
        }

        public override void Save(object sender)
        {
            HXZGSB01769Request root = sender as HXZGSB01769Request;
            if (root == null)
                return;
            // An existing VO is kept, but its detail object is always replaced by the newly built
            // one below.
            if (root.fqdqdzcpcljjsb2015VO == null)
                root.fqdqdzcpcljjsb2015VO = new ProductionSalesReturnVO();
            ProductionSalesTaxCalc calc = new ProductionSalesTaxCalc();
            for (int j = 0; j < CollumName.Length; j++)
                eTax.Library.Report.SetStringByName(calc, CollumName[j], FindCell(1, j + 1).Value.ToString());
            root.fqdqdzcpcljjsb2015VO.fqdqdzcpcljjsbyjjejs = calc;
            // Column 6, bqyjje, is the amount payable and is passed on as the balance due.
            ParentReport.BalanceDue = FindCell(1, 6).Value;
        }

        /// <summary>第6、7列由计算器写入</summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            return collum == 6 || collum == 7;
        }
    }
}
