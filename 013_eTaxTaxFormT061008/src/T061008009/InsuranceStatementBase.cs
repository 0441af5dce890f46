using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008009
{
    /// <summary>
    /// 保险公司财务报表中首次提交没有界面的表（061008009、010、088）的共同部分：表头、项目列与报表数据。
    /// 项目自表体第二行起每行一项，单元格放在项目列右侧。
    /// </summary>
    public class InsuranceStatementBase : UserControlReturnBase
    {
        protected const int ROW_HEIGHT = 28;
        protected const int ITEM_WIDTH = 400;
        protected const int CELL_WIDTH = 120;

        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel ssq;

        /// <summary>
        /// 画出表名、纳税人信息、栏目名（columns）与各行项目（items）。
        /// </summary>
        protected void DrawStatement(string title, string[] columns, string[] items)
        {
            AddLabel(title, new Point(10, 10), 600, panelHead);
            nsrsbh = AddLabel(string.Empty, new Point(10, 40), 400, panelHead);
            nsrmc = AddLabel(string.Empty, new Point(420, 40), 400, panelHead);
            ssq = AddLabel(string.Empty, new Point(10, 70), 500, panelHead);
            AddLabel("项目", new Point(10, 0), ITEM_WIDTH, panelBody);
            for (int i = 0; i < columns.Length; i++)
                AddLabel(columns[i], new Point(10 + ITEM_WIDTH + i * CELL_WIDTH, 0), CELL_WIDTH, panelBody);
            for (int i = 0; i < items.Length; i++)
                AddLabel(items[i], new Point(10, ROW_HEIGHT * (i + 1)), ITEM_WIDTH, panelBody);
            this.panelBody.Height = ROW_HEIGHT * (items.Length + 2);
        }

        private EtaxLabel AddLabel(string text, Point location, int width, Panel parent)
        {
            EtaxLabel label = new EtaxLabel();
            label.Text = text;
            label.Location = location;
            label.Size = new Size(width, ROW_HEIGHT);
            parent.Controls.Add(label);
            return label;
        }

        protected SubsidiaryAccountingReport Root
        {
            get { return helper.ReportData as SubsidiaryAccountingReport; }
        }

        /// <summary>
        /// 各表表头的纳税人信息
        /// </summary>
        protected NsrxxFormVO NsrxxForm()
        {
            NsrxxFormVO form = new NsrxxFormVO();
            form.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            form.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            form.bsrq = helper.Now.ToString("yyyy-MM-dd");
            form.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            form.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            return form;
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
    }
}
