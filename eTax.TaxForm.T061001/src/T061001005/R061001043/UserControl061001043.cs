/*
 * Shows and saves an eight-row, two-column schedule of product sales quantities and amounts, which
 * is part of a VAT return. Both the header labels and the saved record take the taxpayer's name,
 * ID, period and fill date from ZZSHelper. That helper is either the base helper or, in a combined
 * T161001 return, its ZZ005 child. Save first finds or creates the ZZ005 return in a combined
 * filing. It then copies every grid cell's text into a new schedule object and attaches that
 * object only when some cell is non-zero. ReadOnlyCell locks the two subtotal rows.
 */
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm;
using DevExpress.XtraGrid.Views.Grid;
namespace eTax.TaxForm.T061001.T061001005.R061001043
{
    public class UserControl061001043 : eTax.TaxForm.UserControlReturnBase
        {
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label29;
        private eTax.Library.UIControls.EtaxLabel label28;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label26;
        private eTax.Library.UIControls.EtaxLabel label25;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel label23;
        private eTax.Library.UIControls.EtaxLabel label22;
        private eTax.Library.UIControls.EtaxLabel label21;
        private eTax.Library.UIControls.EtaxLabel label20;
        private eTax.Library.UIControls.EtaxLabel label19;
        private eTax.Library.UIControls.EtaxLabel label18;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label14;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel label12;
        private eTax.Library.UIControls.EtaxLabel label11;
        private eTax.Library.UIControls.TopLeftLabel label10;
        /// <summary>
        /// These four header labels get no text from the designer. LoadRegistrationData2UI fills
        /// them at runtime from ZZSHelper.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        private System.ComponentModel.IContainer components = null;

        public UserControl061001043()
            : base()
        {
            InitializeComponent();

            // Save reads the cells at rows 1–8 and columns 1–2 of the grid built here, and
            // ReadOnlyCell checks rows 1 and 4. Changing these arguments therefore affects both
            // methods.
            base.CreateControls(56, 320, 2, 8, 1, 1, 140);
        }

        /// <summary>
        /// 通过类型和名字获取指定对象（XmlNode,Class,Structure）的值。（T061001005中的T061001006等都是类，可由此方法直接返回对应的类的数据字符串）
        /// </summary>
        string GetStringByName(object ob, string name)
        {
            string value = eTax.Library.Report.GetStringByName(ob, name);
            // A null from the library is turned into an empty string, so callers never receive
            // null.
            if (value != null)
            {
                return value;
            }
            return "";
        }

        /// <summary>
        /// 根据名称和类型，把value给ob中对应名称的属性，例如SetStringByName（clsForm,"nsrsbh","54631"）就是给clsForm的nsrsbh属性赋值54631
        /// </summary>
        void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// ZZSHelper
        /// </summary>
        new T061001005Helper ZZSHelper
        {
            get
            {
                // In a combined return, the page's helper is the child whose EtaxID is "ZZ005".
                // The result is null if no such child exists or it is not a T061001005Helper.
                if (base.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;

                // Outside a combined return the base helper is cast directly.
                // LoadRegistrationData2UI and Save use the result without a null check, so this
                // page expects a T061001005Helper here.
                return base.helper as T061001005Helper;
            }
        }

        /// <summary>
        /// Finds the return the same way ZZSHelper does but yields the helper's ReportData cast to
        /// the VAT return type. Like ZZSHelper, it is a new member that hides the base one.
        /// </summary>
        new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                // This reads ReportData from the Find result directly, so the ZZ005 child must
                // exist here.
                if (base.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                else
                    return base.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }
        /// <summary>
        /// 加载主表数据(纳税人信息)
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Each header label shows a fixed Chinese caption with the helper's value appended.
            // Nothing here reads the grid.
            this.labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // The period uses the same yyyy-MM-dd format that Save writes to skssqq and skssqz.
            this.labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            // The fill date comes from the helper's Now, not the system clock, so this label and
            // the tbrq field written by Save use the same source.
            this.labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");
        }



        #region 保存

        /// <summary>
        /// The sender must be a T061001 document or a T161001 container, because R061001 is
        /// dereferenced at the end.
        /// </summary>
        public override void Save(object sender)
        {
            // The cast succeeds only when the sender is itself a VAT return. Otherwise R061001
            // stays null until the T161001 branch below supplies it.
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase R061001 = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            zzssyyybnsr_bfcpxstjb R061001043 = null;
                 bool hasValue = false;

            #region T161001为总类的处理
            // In a combined T161001 filing, this page's data lives in the container's ZZ005 slot,
            // which is created on first save. Either way, eTaxAsmVersion is set from the file
            // version of the RAC assembly.
            if (null == R061001 && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                // The path is the application's startup folder, then the RAC subfolder, then the
                // name GetAssemblyName returns. Assembly.LoadFile throws if no file exists there.
                string asmPath = Path.Combine(Application.StartupPath, @"RAC\" + ZZSHelper.GetAssemblyName(string.Empty));

                if (null == (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005)
                {
                    R061001 = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                    R061001.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(asmPath).Location).FileVersion;
                    (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 = R061001;
                }
                else
                {
                    // An existing ZZ005 return is reused, so its other schedules stay in place.
                    // Only the version stamp and, when hasValue is set, this schedule are
                    // replaced.
                    R061001 = (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005;
                    R061001.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(asmPath).Location).FileVersion;
                }
            }
            #endregion
            // A fresh object is built on each save, so an attached schedule is replaced as a whole
            // rather than merged.
            R061001043 = new zzssyyybnsr_bfcpxstjb();
            // The header fields are read again from the helper at save time rather than from the
            // label text.
            R061001043.bfcpxstjbForm.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            R061001043.bfcpxstjbForm.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            R061001043.bfcpxstjbForm.skssqq = ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            R061001043.bfcpxstjbForm.skssqz = ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            // This stores the plain fill date in the same yyyy-MM-dd format shown in the header
            // label.
            R061001043.bfcpxstjbForm.tbrq = ZZSHelper.Now.ToString("yyyy-MM-dd");
         
            // Grid row n is 栏次 n (1–8). Column 1 is the sales quantity and column 2 is the sales
            // amount.
            R061001043.bfcpxstjbForm.ltxssl = base.FindCell(1, 1).Text;
            R061001043.bfcpxstjbForm.ltxse = base.FindCell(1, 2).Text;
            R061001043.bfcpxstjbForm.zwxltxssl  = base.FindCell(2, 1).Text;
            R061001043.bfcpxstjbForm.zwxltxse = base.FindCell(2, 2).Text;
            R061001043.bfcpxstjbForm.xjltxssl = base.FindCell(3, 1).Text;
            R061001043.bfcpxstjbForm.xjltxse = base.FindCell(3, 2).Text;
            R061001043.bfcpxstjbForm.jjxssl = base.FindCell(4, 1).Text;
            R061001043.bfcpxstjbForm.jjxse = base.FindCell(4, 2).Text;
            R061001043.bfcpxstjbForm.yyycqydjjxssl = base.FindCell(5, 1).Text;
            R061001043.bfcpxstjbForm.yyycqydjjxse = base.FindCell(5, 2).Text;
            R061001043.bfcpxstjbForm.syjjxssl = base.FindCell(6, 1).Text;
            R061001043.bfcpxstjbForm.syjjxse = base.FindCell(6, 2).Text;
            R061001043.bfcpxstjbForm.qtjjxssl = base.FindCell(7, 1).Text;
            R061001043.bfcpxstjbForm.qtjjxse = base.FindCell(7, 2).Text;
            R061001043.bfcpxstjbForm.mtcxssl = base.FindCell(8, 1).Text;
            R061001043.bfcpxstjbForm.mtcxse = base.FindCell(8, 2).Text;
            // These loop bounds (rows 1–8, columns 1–2) must match the cells mapped above. Adding
            // a grid row means changing both.
            for (int i = 1; i < 9; i++)
            {
                for (int j = 1; j < 3; j++)
                {
                    // For example, if only row 6, column 2 is non-zero, hasValue becomes true. The
                    // schedule is then attached with every other field holding its own cell's
                    // text.
                    if (base.FindCell(i, j).Value != 0)
                        hasValue = true;
                }
            }
            // If every cell is zero, the schedule on the return is left as it was. A new object is
            // attached only when at least one cell is non-zero.
            if (hasValue) R061001.zzsSbb.zzssyyybnsr_bfcpxstjb = R061001043;

        }

        #endregion

        /// <summary>
        /// The column argument is ignored. For example, (4, 1) and (1, 2) return true, while (5, 2)
        /// returns false.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Rows 1 and 4 are the subtotal lines labelled 1=2+3 and 4=5+6+7. Every column in them
            // is read-only.
            if (row == 1  || row == 4)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reporting false keeps the Excel import menu disabled for this schedule.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get { return false; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The head panel holds the title and the four header labels, and the foot panel has zero
        /// height. In the body, the row names sit in a 200-wide column at x 20 and the 栏次 numbers
        /// in a 100-wide column at x 220. The two column headers are 140 wide at x 320 and x 460,
        /// and the eight rows are 28 high starting at y 56.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label22 = new eTax.Library.UIControls.EtaxLabel();
            this.label23 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.label26 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label28 = new eTax.Library.UIControls.EtaxLabel();
            this.label29 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.TopLeftLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Location = new System.Drawing.Point(4, 4);
            this.panelContent.Margin = new System.Windows.Forms.Padding(2);
            this.panelContent.Size = new System.Drawing.Size(620, 386);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label29);
            this.panelBody.Controls.Add(this.label28);
            this.panelBody.Controls.Add(this.label27);
            this.panelBody.Controls.Add(this.label26);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.label24);
            this.panelBody.Controls.Add(this.label23);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Location = new System.Drawing.Point(0, 89);
            this.panelBody.Margin = new System.Windows.Forms.Padding(2);
            this.panelBody.Size = new System.Drawing.Size(620, 297);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 386);
            this.panelFoot.Margin = new System.Windows.Forms.Padding(2);
            this.panelFoot.Size = new System.Drawing.Size(620, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Margin = new System.Windows.Forms.Padding(2);
            this.panelHead.Size = new System.Drawing.Size(620, 89);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(239, 16);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(142, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "部分产品销售统计表";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(20, 56);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(200, 28);
            this.label11.TabIndex = 9;
            this.label11.Text = "一、轮  胎";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(20, 84);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(200, 28);
            this.label12.TabIndex = 10;
            this.label12.Text = "其中：子午线轮胎";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(20, 112);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(200, 28);
            this.label13.TabIndex = 11;
            this.label13.Text = "      斜交轮胎";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(20, 140);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(200, 28);
            this.label14.TabIndex = 12;
            this.label14.Text = "二、酒  精";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(20, 168);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(200, 28);
            this.label15.TabIndex = 13;
            this.label15.Text = "其中：用于乙醇汽油的酒精";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(20, 196);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(200, 28);
            this.label16.TabIndex = 14;
            this.label16.Text = "      食用酒精";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(20, 224);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(200, 28);
            this.label17.TabIndex = 15;
            this.label17.Text = "      其他酒精";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(20, 252);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(200, 28);
            this.label18.TabIndex = 16;
            this.label18.Text = "三、摩托车（排量<250毫升）";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(220, 0);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(100, 56);
            this.label19.TabIndex = 17;
            this.label19.Text = "栏次";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(320, 0);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(140, 56);
            this.label20.TabIndex = 18;
            this.label20.Text = "销售数量";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(460, 0);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(140, 56);
            this.label21.TabIndex = 19;
            this.label21.Text = "销售额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(220, 56);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(100, 28);
            this.label22.TabIndex = 20;
            this.label22.Text = "1=2+3";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(220, 84);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(100, 28);
            this.label23.TabIndex = 21;
            this.label23.Text = "2";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(220, 112);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(100, 28);
            this.label24.TabIndex = 22;
            this.label24.Text = "3";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(220, 140);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(100, 28);
            this.label25.TabIndex = 23;
            this.label25.Text = "4=5+6+7";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(220, 168);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Name = "label26";
            this.label26.ShowRedStar = false;
            this.label26.Size = new System.Drawing.Size(100, 28);
            this.label26.TabIndex = 24;
            this.label26.Text = "5";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(220, 196);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(100, 28);
            this.label27.TabIndex = 25;
            this.label27.Text = "6";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(220, 224);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Name = "label28";
            this.label28.ShowRedStar = false;
            this.label28.Size = new System.Drawing.Size(100, 28);
            this.label28.TabIndex = 26;
            this.label28.Text = "7";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(220, 252);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Name = "label29";
            this.label29.ShowRedStar = false;
            this.label29.Size = new System.Drawing.Size(100, 28);
            this.label29.TabIndex = 27;
            this.label29.Text = "8";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(20, 0);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(200, 56);
            this.label10.TabIndex = 30;
            this.label10.Text = "产品名称                  项目";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(379, 37);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(223, 23);
            this.labelNsrsbh.TabIndex = 34;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(20, 37);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(279, 23);
            this.labelNsrmc.TabIndex = 32;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(425, 60);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(177, 23);
            this.labelTbrq.TabIndex = 30;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Location = new System.Drawing.Point(20, 60);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(235, 23);
            this.labelSkssq.TabIndex = 26;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001043
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "UserControl061001043";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(628, 394);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
