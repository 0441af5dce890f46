/*
 * Shows and saves the assessed-collection land value-added tax return for one project.
 * Registration loading puts the taxpayer labels and the project from the tax helper on screen.
 * Report loading then replaces the project with saved data and fills the amount cells through
 * TdzzsCells. Save writes taxpayer, period, project and cells into an HXZGSB10757Request, and
 * commit builds a fresh request, saves into it and sends it through the mediator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.DbAccessDao;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001701.R161001705
{
    /// <summary>
    /// 土地增值税纳税申报表（核定征收）：项目（第 1 行下拉）、项目编号与地址，及按普通住宅、非普通住宅、其他类型房地产、合计四栏的各行金额；HXZGSB10757Request 提交
    /// </summary>
    public class UserControl161001705 : UserControlReturnBase
    {
        public TextBox xmbh, xmdz;

        private EtaxLabel labelTitle, nsrsbh, nsrmc;
        protected ComboEditBox comboXmmc;

        /// <summary>项目名称的下拉（第 1 行）</summary>
        public ComboEditBox comboEditBox1
        {
            get { return comboXmmc; }
        }

        public UserControl161001705()
        {
            InitializeComponent();
            CreateControls(120, 160, 5, 30);

            // The project drop-down is built after CreateControls. Per its property comment it
            // belongs to row 1, and it sits left of the number and address boxes that
            // InitializeComponent places at the same top of 80.
            comboXmmc = CreateComboEdit(new Point(160, 80), new Size(500, 28), 1);
        }

        private T161001701Helper TdzzsHelper
        {
            // Uses helper itself when it is a T161001701Helper, otherwise the first child helper
            // of that type. It yields null when neither matches, and every caller checks for that.
            get { return (helper is T161001701Helper ? helper : helper.ListChildReportHelper.Find(r => r is T161001701Helper)) as T161001701Helper; }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // With no tax helper, or a NsrxxForm of another type, the project fields stay as they
            // are.
            nsrxxForm form = TdzzsHelper != null ? TdzzsHelper.NsrxxForm as nsrxxForm : null;
            if (form != null) ShowProject(form);
        }

        /// <summary>
        /// 项目名称放入第 1 行的下拉，编号与地址放入其右
        /// </summary>
        private void ShowProject(nsrxxForm form)
        {
            // The drop-down gets a one-row table whose value and display text are both the project
            // name, so the only choice offered is the project named in form.
            DataTable projects = new DataTable();
            projects.Columns.Add("value");
            projects.Columns.Add("display");
            projects.Rows.Add(form.xmmc, form.xmmc);
            comboXmmc.ComboBox.DataSource = projects;
            comboXmmc.ComboBox.ValueMember = "value";
            comboXmmc.ComboBox.DisplayMember = "display";
            comboXmmc.Value = form.xmmc;
            xmbh.Text = form.xmbh;
            xmdz.Text = form.xmdz;
        }

        public override void LoadReportData2UI()
        {
            HXZGSB10757Request data = helper.ReportData as HXZGSB10757Request;
            // Nothing is loaded when the report data is of another type or has no business part. A
            // saved nsrxxForm replaces the project that LoadRegistrationData2UI showed.
            if (data == null || data.tdzzssycj5Ywbw == null) return;
            if (data.tdzzssycj5Ywbw.nsrxxForm != null) ShowProject(data.tdzzssycj5Ywbw.nsrxxForm);
            // TdzzsCells.Load returns at once on a null hdzsbxxForm, which leaves the cells
            // untouched.
            TdzzsCells.Load(this, data.tdzzssycj5Ywbw.hdzsbxxForm);
        }

        public override void Save(object sender)
        {
            HXZGSB10757Request request = sender as HXZGSB10757Request;
            // Only an HXZGSB10757Request is filled; any other sender is ignored.
            if (request == null) return;
            if (request.tdzzssycj5Ywbw == null) request.tdzzssycj5Ywbw = new tdzzssycj5Ywbw();
            tdzzssycj5Ywbw data = request.tdzzssycj5Ywbw;
            // The project form is taken from the request first, then from the tax helper, then a
            // new empty one is made. Taxpayer, period and project fields are overwritten whichever
            // source is used.
            nsrxxForm form = data.nsrxxForm ?? (TdzzsHelper != null ? TdzzsHelper.NsrxxForm as nsrxxForm : null) ?? new nsrxxForm();
            form.djxh = helper.CurrentAccount.RegistedID;
            form.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            form.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Period start and end are sent as text in yyyy-MM-dd form.
            form.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            form.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            form.xmmc = Report.ToString(comboXmmc.Value);
            form.xmbh = xmbh.Text;
            form.xmdz = xmdz.Text;
            data.nsrxxForm = form;
            // The amount node is created when absent, because TdzzsCells.Save skips a null form
            // and would otherwise write no cells.
            if (data.hdzsbxxForm == null) data.hdzsbxxForm = new hdzsbxxForm();
            TdzzsCells.Save(this, data.hdzsbxxForm);
        }

        /// <summary>
        /// 提交本表
        /// </summary>
        public override void commit()
        {
            // A new request is built each time, so only what Save writes is sent.
            HXZGSB10757Request request = new HXZGSB10757Request();
            Save(request);
            Mediator mediator = this.mediator as Mediator;
            // On success, the account's stored entry under the key below is removed through
            // GotDataDao before the success message. On failure, an error dialog appears only when
            // the mediator gives a message; otherwise nothing is shown.
            if (mediator.CommitTdzzs(request))
            {
                GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10113");
                MessageBox.Show("提交成功！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (!string.IsNullOrEmpty(mediator.ErrorMessage))
                new FormErrorPrompt(mediator.ErrorMessage, null).ShowDialog();
        }

        private void InitializeComponent()
        {
            this.labelTitle = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.xmbh = new TextBox();
            this.xmdz = new TextBox();
            this.SuspendLayout();
            this.labelTitle.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            this.labelTitle.Location = new Point(250, 10);
            this.labelTitle.Size = new Size(480, 25);
            this.labelTitle.Text = "土地增值税纳税申报表（核定征收）";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrsbh.Location = new Point(3, 45);
            this.nsrsbh.Size = new Size(460, 23);
            this.nsrmc.Location = new Point(470, 45);
            this.nsrmc.Size = new Size(495, 23);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Size = new Size(968, 75);
            this.xmbh.Location = new Point(670, 80);
            this.xmbh.Size = new Size(140, 23);
            this.xmdz.Location = new Point(815, 80);
            this.xmdz.Size = new Size(150, 23);
            this.panelBody.Controls.Add(this.xmbh);
            this.panelBody.Controls.Add(this.xmdz);
            this.Name = "UserControl161001705";
            this.ResumeLayout(false);
        }
    }
}
