/*
 * A Windows Forms control that moves a two-row, two-column grid of amounts between its cells and a
 * VAT return object. Root and ZZSHelper pick the report and its helper by the same rule: the
 * helper itself, or its child helper with EtaxID "ZZ005" when the helper is a T161001001Helper.
 * LoadRegistrationData2UI fills the header labels from that helper. LoadReportData2UI copies
 * stored rows into cells keyed by each row's ewbhxh. Save rebuilds the section from the cells and
 * the helper's header values, then attaches it to the report passed as sender.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.DOM.T161001;
using zzssyyybnsr_tljsjjnssbb = eTax.Data.Report.DOM.VatReturnForms.ExpiredDeductionReport;
using tljsjjnssbbGridlbVO = eTax.Data.Report.DOM.VatReturnForms.ExpiredDeductionRow;

namespace eTax.TaxForm.T061001.T061001005.R061001046
{
    /// <summary>
    /// Railway construction fund sub-form of the VAT return, with two fixed rows (sales, tax due)
    /// and two value columns (current period, year to date).
    /// </summary>
    public class UserControl061001046 : UserControlReturnBase
    {
        /// <summary>
        /// Save finds these two row labels by the names "xm1" and "xm2" and saves their text, so
        /// those Name values must stay as they are.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel xm2;
        private eTax.Library.UIControls.EtaxLabel xm1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        /// <summary>
        /// Remains null unless components are added to it; Dispose checks for that before disposing
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061001046()
        {
            InitializeComponent();
            // Called after InitializeComponent, so the designer's panels and labels already exist
            // when the base class runs.
            base.CreateControls(28, 255, 2, 2, 1, 1, 231);
        }

        //获取申报表VO对象
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            // If no child helper has that EtaxID, Find returns null and reading ReportData throws.
            // A report of another type yields null, which LoadReportData2UI checks for.
            get
            {
                // Inside a combined return, this form's data lives in the child report whose
                // EtaxID is "ZZ005". Otherwise it is the helper's own report.
                if (base.helper is T161001001Helper)
                {
                    //调用附属申报表程序
                    return base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;


                }
                else
                {
                    return base.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                }
            }

        }

        private eTax.Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            // The "as" cast yields null for a helper of another type, and every caller
            // dereferences the result without a check.
            get
            {
                // Same lookup as Root, so the header and the data always come from the same
                // report.
                if (base.helper is T161001001Helper)
                {
                    //调用附属申报表程序
                    return base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as eTax.Data.Report.Helper.T061001.T061001005Helper;

                }
                else
                {
                    return base.helper as eTax.Data.Report.Helper.T061001.T061001005Helper;
                }
            }
        }
        
        /// <summary>
        /// 从企业登记信息获取默认值
        /// 纳税人名称、纳税人识别号、税款所属时期、填表日期
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Header labels are rebuilt from the helper each time, each with its fixed Chinese
            // caption in front of the value.
            this.labelNsrmc.Text = "纳税人名称：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.labelNsrsbh.Text = "纳税人识别号：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;

            // The period shows BeginDate and EndDate in yyyy-MM-dd form, joined by "至".
            this.labelSkssq.Text = "税款所属时间：" + this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            // The fill-in date comes from the helper's Now, not directly from the system clock.
            this.labelTbrq.Text = "填表日期：" + this.ZZSHelper.Now.ToString("yyyy-MM-dd");

        }

        /// <summary>
        /// 从申报表对象获取数据
        /// </summary>
        public override void LoadReportData2UI()
        {

            // Cells are filled only when the stored grid has exactly two rows. Otherwise the cells
            // keep whatever they already hold.
            if (this.Root != null 
                && this.Root.zzsSbb != null
                && this.Root.zzsSbb.zzssyyybnsr_tljsjjnssbb != null
                && this.Root.zzsSbb.zzssyyybnsr_tljsjjnssbb.tljsjjnssbbGrid != null
                && this.Root.zzsSbb.zzssyyybnsr_tljsjjnssbb.tljsjjnssbbGrid.Length == 2)
            {

                for (int i=0;i<2;i++)
                {
                    // The row number comes from ewbhxh, not from the array index, so the stored
                    // order of the grid does not matter.
                    int row = Library.Report.ToInt(this.Root.zzsSbb.zzssyyybnsr_tljsjjnssbb.tljsjjnssbbGrid[i].ewbhxh);
                    // Column 1 takes bys and column 2 takes bnlj, matching the headings etaxLabel1
                    // and etaxLabel3. The stored text is turned back into decimals with
                    // Library.Report.ToDecimal.
                    this.FindCell(row, 1).Value = Library.Report.ToDecimal(this.Root.zzsSbb.zzssyyybnsr_tljsjjnssbb.tljsjjnssbbGrid[i].bys);
                    this.FindCell(row, 2).Value = Library.Report.ToDecimal(this.Root.zzsSbb.zzssyyybnsr_tljsjjnssbb.tljsjjnssbbGrid[i].bnlj);

                }

            }

        }


        /// <summary>
        /// 根据界面填写的值更新申报表对象
        /// </summary>
        public override void Save(object sender)
        {
            //如果sender是T061001.T061001,则直接赋值，如果sender是T161001.T161001则需要判断ZZ005的值是否为空

            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase report = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            //保存附属申报表逻辑            
            if (report == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                //取程序集文件存放路径 
               
                string filepath = System.IO.Path.Combine(Application.StartupPath,
                    "RAC\\" + this.ZZSHelper.GetAssemblyName(String.Empty));

                // In a combined return, the ZZ005 section is created on first save. In both
                // branches it is stamped with the file version of this form's assembly under the
                // RAC folder.
                if ((sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 == null)
                {
                    // When sender is already a VatReturnBase, this block is skipped and that
                    // report is used as is, with no version stamp.
                    report = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                    // Assembly.LoadFile throws if the file under RAC is missing, so the save stops
                    // before ZZ005 is assigned.
                    report.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(filepath).Location).FileVersion;
                    (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 = report;
                }
                else
                {
                    report = (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005;
                    report.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(filepath).Location).FileVersion;
                }
            }

            // A new section object is built and replaces the old one, so nothing from an earlier
            // save carries over.
            zzssyyybnsr_tljsjjnssbb T061001005 = new zzssyyybnsr_tljsjjnssbb();

            // The header is filled from the helper's account and dates, not from the label text,
            // so it matches what LoadRegistrationData2UI shows.
            T061001005.sbbhead = new sbbheadVO();
            T061001005.sbbhead.nsrmc = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            T061001005.sbbhead.nsrsbh = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            T061001005.sbbhead.skssqq = this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            T061001005.sbbhead.skssqz = this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");

            T061001005.tljsjjnssbbGrid = new tljsjjnssbbGridlbVO[2];
            for (int i = 0; i < 2; i++)
            {
                T061001005.tljsjjnssbbGrid[i] = new tljsjjnssbbGridlbVO();
                // The row numbers written here are 1 and 2, the same keys LoadReportData2UI reads
                // back through ewbhxh.
                T061001005.tljsjjnssbbGrid[i].ewbhxh = (i + 1).ToString();
                // The row name is taken from the labels xm1 and xm2, so renaming them changes what
                // is saved.
                T061001005.tljsjjnssbbGrid[i].hmc = this.FindControlByName("xm" + (i + 1).ToString()).Text;
                // Amounts are saved as the cells' string form. Row i+1 maps to grid index i, so
                // index 0 holds row 1.
                T061001005.tljsjjnssbbGrid[i].bys = this.FindCell(i + 1, 1).Value.ToString();
                T061001005.tljsjjnssbbGrid[i].bnlj = this.FindCell(i + 1, 2).Value.ToString();

            }
           

            // Only this section of zzsSbb is replaced. Its other sections are left as they are.
            report.zzsSbb.zzssyyybnsr_tljsjjnssbb = T061001005;

        }

        /// <summary>
        /// 是否禁用导入
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                // Excel import is always disabled for this form.
                return false;
            }
        }

        /// <summary>
        /// Disposes the designer container first, then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header labels go in panelHead. The column headings and the row names xm1 and xm2 go
        /// in panelBody, stacked in 28-pixel steps at y 0, 28 and 56. panelFoot is given zero
        /// height.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.xm1 = new eTax.Library.UIControls.EtaxLabel();
            this.xm2 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(741, 197);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.xm2);
            this.panelBody.Controls.Add(this.xm1);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Location = new System.Drawing.Point(0, 91);
            this.panelBody.Size = new System.Drawing.Size(741, 106);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 197);
            this.panelFoot.Size = new System.Drawing.Size(741, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Size = new System.Drawing.Size(741, 91);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(289, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(172, 20);
            this.label1.TabIndex = 19;
            this.label1.Text = "铁路建设基金纳税申报表";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(604, 67);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(113, 20);
            this.label4.TabIndex = 25;
            this.label4.Text = "金额单位：元至角分";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(427, 39);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(290, 23);
            this.labelNsrsbh.TabIndex = 24;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 39);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(231, 23);
            this.labelNsrmc.TabIndex = 23;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 62);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(213, 23);
            this.labelTbrq.TabIndex = 22;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Location = new System.Drawing.Point(255, 62);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(241, 23);
            this.labelSkssq.TabIndex = 21;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(255, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(231, 28);
            this.etaxLabel1.TabIndex = 24;
            this.etaxLabel1.Text = "当期申报数";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(231, 28);
            this.etaxLabel2.TabIndex = 25;
            this.etaxLabel2.Text = "项目";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(486, 0);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(231, 28);
            this.etaxLabel3.TabIndex = 26;
            this.etaxLabel3.Text = "本年申报累计";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm1
            // 
            this.xm1.Location = new System.Drawing.Point(24, 28);
            this.xm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm1.Name = "xm1";
            this.xm1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xm1.ShowRedStar = false;
            this.xm1.Size = new System.Drawing.Size(231, 28);
            this.xm1.TabIndex = 27;
            this.xm1.Text = "铁路建设基金销售额";
            this.xm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xm2
            // 
            this.xm2.Location = new System.Drawing.Point(24, 56);
            this.xm2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm2.Name = "xm2";
            this.xm2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xm2.ShowRedStar = false;
            this.xm2.Size = new System.Drawing.Size(231, 28);
            this.xm2.TabIndex = 28;
            this.xm2.Text = "铁路建设基金应纳税额";
            this.xm2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001046
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001046";
            this.Size = new System.Drawing.Size(743, 199);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
