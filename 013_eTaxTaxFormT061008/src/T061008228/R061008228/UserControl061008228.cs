using System.Drawing;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008228.R061008228
{
    /// <summary>
    /// 资产负债表（月报表格式）：第 1-64 行（资产部类至第 33 行合计，负债部类至第 64 行合计），第 1 列年初数、第 2 列期末数，如其 Validator 与 Mediator 所读。
    /// </summary>
    public class UserControl061008228 : UserControlReturnBase
    {
        private const int ROW_COUNT = 64;
        private const int CELL_HEIGHT = 28;

        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel ssq;

        public UserControl061008228()
        {
            AddLabel("资产负债表（月报表格式）", new Point(10, 10), 500, panelHead);
            nsrsbh = AddLabel(string.Empty, new Point(10, 40), 400, panelHead);
            nsrmc = AddLabel(string.Empty, new Point(420, 40), 400, panelHead);
            ssq = AddLabel(string.Empty, new Point(10, 70), 500, panelHead);
            AddLabel("行次", new Point(10, 0), 60, panelBody);
            AddLabel("年初数", new Point(70, 0), 140, panelBody);
            AddLabel("期末数", new Point(210, 0), 140, panelBody);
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

        private PublicInstitutionReport Root
        {
            get { return helper.ReportData as PublicInstitutionReport; }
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
            PublicInstitutionReport root = Root;
            if (root == null || root.zcfzbybVO == null)
                return;
            foreach (zcfzbybGridlbVO item in root.zcfzbybVO.chsydwkjzdZcfzbybGridlb)
            {
                int row;
                if (!int.TryParse(item.ewbhxh, out row) || row < 1 || row > ROW_COUNT)
                    continue;
                SetEditorValue(row, 1, item.ncye.ToDecimal());
                SetEditorValue(row, 2, item.qms.ToDecimal());
            }
        }

        public override void Save(object sender)
        {
            PublicInstitutionReport data = sender as PublicInstitutionReport;
            if (data == null)
                return;
            data.zcfzbybVO = new zcfzbybVO();
            for (int row = 1; row <= ROW_COUNT; row++)
            {
                zcfzbybGridlbVO item = new zcfzbybGridlbVO();
                item.ewbhxh = row.ToString();
                item.ncye = FindCell(row, 1).Value.ToString();
                item.qms = FindCell(row, 2).Value.ToString();
                data.zcfzbybVO.chsydwkjzdZcfzbybGridlb.Add(item);
            }
        }
    }
}
