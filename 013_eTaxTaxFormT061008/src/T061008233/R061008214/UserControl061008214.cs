using System.Drawing;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008233.R061008214
{
    /// <summary>
    /// 医疗收入费用明细表（适用执行医院会计制度的单位）：第 1-20 行（行数为选定：没有校验器、计算器或助手读它的单元格），第 1 列本月数、第 2 列本年累计数。
    /// </summary>
    public class UserControl061008214 : UserControlReturnBase
    {
        private const int ROW_COUNT = 20;
        private const int CELL_HEIGHT = 28;

        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel ssq;

        public UserControl061008214()
        {
            AddLabel("医疗收入费用明细表（适用执行医院会计制度的单位）", new Point(10, 10), 500, panelHead);
            nsrsbh = AddLabel(string.Empty, new Point(10, 40), 400, panelHead);
            nsrmc = AddLabel(string.Empty, new Point(420, 40), 400, panelHead);
            ssq = AddLabel(string.Empty, new Point(10, 70), 500, panelHead);
            AddLabel("行次", new Point(10, 0), 60, panelBody);
            AddLabel("本月数", new Point(70, 0), 140, panelBody);
            AddLabel("本年累计数", new Point(210, 0), 140, panelBody);
            for (int row = 1; row <= ROW_COUNT; row++)
                AddLabel(row.ToString(), new Point(10, CELL_HEIGHT * row), 60, panelBody);
            CreateControls(CELL_HEIGHT, 70, 2, ROW_COUNT, 1, 1, 140, CELL_HEIGHT);
            this.panelBody.Height = CELL_HEIGHT * (ROW_COUNT + 2);
        }

        private EtaxLabel AddLabel(string text, Point location, int width, System.Windows.Forms.Panel parent)
        {
            EtaxLabel label = new EtaxLabel();
            label.Text = text;
            label.Location = location;
            label.Size = new Size(width, CELL_HEIGHT);
            parent.Controls.Add(label);
            return label;
        }

        private BudgetFinancialReport Root
        {
            get { return helper.ReportData as BudgetFinancialReport; }
        }

        public override void LoadRegistrationData2UI()
        {
            if (helper.CurrentAccount != null && helper.CurrentAccount.TaxPayerInfo != null)
            {
                nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            BudgetFinancialReport root = Root;
            if (root == null || root.ylsrfymxb == null)
                return;
            foreach (yykjzdSrfyzbGridlbVO item in root.ylsrfymxb.yykjzdYlsrfymxbGridlb)
            {
                int row;
                if (!int.TryParse(item.ewbhxh, out row) || row < 1 || row > ROW_COUNT)
                    continue;
                SetEditorValue(row, 1, item.bys.ToDecimal());
                SetEditorValue(row, 2, item.bnljs.ToDecimal());
            }
        }

        public override void Save(object sender)
        {
            BudgetFinancialReport data = sender as BudgetFinancialReport;
            if (data == null)
                return;
            data.ylsrfymxb = new yykjzdYlsrfymxbVO();
            for (int row = 1; row <= ROW_COUNT; row++)
            {
                yykjzdSrfyzbGridlbVO item = new yykjzdSrfyzbGridlbVO();
                item.ewbhxh = row.ToString();
                item.bys = FindCell(row, 1).Value.ToString();
                item.bnljs = FindCell(row, 2).Value.ToString();
                data.ylsrfymxb.yykjzdYlsrfymxbGridlb.Add(item);
            }
        }
    }
}
