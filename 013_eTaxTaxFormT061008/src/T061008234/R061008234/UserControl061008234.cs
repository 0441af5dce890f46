using System.Drawing;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008234.R061008234
{
    /// <summary>
    /// 资产负债表（适用执行企业会计准则的典当企业）：第 1-37 行，第 1 列期末余额、第 2 列年初余额；
    /// 其 Validator 与 Mediator 比较第 16 行（资产总计）与第 37 行（负债和所有者权益总计）。
    /// </summary>
    public class UserControl061008234 : UserControlReturnBase
    {
        private const int ROW_COUNT = 37;
        private const int CELL_HEIGHT = 28;

        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel ssq;

        public UserControl061008234()
        {
            AddLabel("资产负债表（适用执行企业会计准则的典当企业）", new Point(10, 10), 500, panelHead);
            nsrsbh = AddLabel(string.Empty, new Point(10, 40), 400, panelHead);
            nsrmc = AddLabel(string.Empty, new Point(420, 40), 400, panelHead);
            ssq = AddLabel(string.Empty, new Point(10, 70), 500, panelHead);
            AddLabel("行次", new Point(10, 0), 60, panelBody);
            AddLabel("期末余额", new Point(70, 0), 140, panelBody);
            AddLabel("年初余额", new Point(210, 0), 140, panelBody);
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

        private T061008234Helper HD_Helper
        {
            get { return helper as T061008234Helper; }
        }

        /// <summary>
        /// 已保存的数据；没有时取上期报表（期末数已清零，年初数结转）。
        /// </summary>
        private Qykjzzddqycwbbywbw Root
        {
            get
            {
                if (helper.ReportData != null) return helper.ReportData as Qykjzzddqycwbbywbw;
                return HD_Helper.proceedLastPeriodData(new string[] { "zcfzbVO", "qykjzzddqyZcfzbGridlb" }) as Qykjzzddqycwbbywbw;
            }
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
            Qykjzzddqycwbbywbw root = Root;
            if (root == null || root.zcfzbVO == null)
                return;
            foreach (QykjzzddqyZcfzbGridlbVO item in root.zcfzbVO.qykjzzddqyZcfzbGridlb)
            {
                int row;
                if (!int.TryParse(item.ewbhxh, out row) || row < 1 || row > ROW_COUNT)
                    continue;
                SetEditorValue(row, 1, item.qms.ToDecimal());
                SetEditorValue(row, 2, item.ncs.ToDecimal());
            }
        }

        public override void Save(object sender)
        {
            Qykjzzddqycwbbywbw data = sender as Qykjzzddqycwbbywbw;
            if (data == null)
                return;
            data.zcfzbVO = new QykjzzddqyZcfzbVO();
            for (int row = 1; row <= ROW_COUNT; row++)
            {
                QykjzzddqyZcfzbGridlbVO item = new QykjzzddqyZcfzbGridlbVO();
                item.ewbhxh = row.ToString();
                item.qms = FindCell(row, 1).Value.ToString();
                item.ncs = FindCell(row, 2).Value.ToString();
                data.zcfzbVO.qykjzzddqyZcfzbGridlb.Add(item);
            }
        }
    }
}
