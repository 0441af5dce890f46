/*
 * A Windows Forms control for a two-row table of fixed-asset input tax amounts, with a period
 * column, a cumulative column and a total row. After the designer layout is applied, the
 * constructor builds the grid. LoadRegistrationData2UI fills the header labels and prefills the
 * cumulative cells from an earlier record. LoadReportData2UI restores the four saved amounts, and
 * Save writes the cells into a freshly built section of the document it is given. ZZSHelper and
 * Root find the helper and document to use, either directly or through the ZZ005 child of a
 * combined-return helper.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.DOM.T161001;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using eTax.Library;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061001.T061001005.R061001011
{
    public class UserControl061001011 : UserControlReturnBase
    {
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label3;
        private eTax.Library.UIControls.EtaxLabel label11;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label9;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        private eTax.Library.UIControls.EtaxLabel label4;
        private System.ComponentModel.IContainer components = null;

        public UserControl061001011()
        {
            InitializeComponent();
            // The grid is created only after InitializeComponent, so the designer's panels and
            // labels are already in place.
            this.CreateControls(28, 224, 2, 3, 1, 1, 220);
        }
        #region 方法

        /// <summary>
        /// Reads a named string through Report.GetStringByName.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = Report.GetStringByName(ob, name);
            // A missing string comes back as "" rather than null.
            if (value != null)
                return value;
            else
                return "";
        }
        /// <summary>
        /// Passes the value straight to Report.SetStringByName without any conversion.
        /// </summary>
        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        #endregion

        /// <summary>
        /// 增值税一般纳税人声明附列资料（五）
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                // Inside a combined return the helper is the parent, and the child whose EtaxID is
                // "ZZ005" is used. If there is no such child this gives null, and Root throws.
                if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                // Outside a combined return, the as-cast gives null if the helper is some other
                // type, and any member access on ZZSHelper then throws.
                return this.helper as T061001005Helper;
            }
        }
        /// <summary>
        /// Uses the same ZZ005 lookup as ZZSHelper, but returns the child's ReportData instead of
        /// the helper itself.
        /// </summary>
        private global::eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return (this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as global::eTax.Data.Report.DOM.VatReturnForms.VatReturnBase);
                // If ReportData is not a VatReturnBase, the as-cast gives null and
                // LoadReportData2UI restores nothing.
                return helper.ReportData as global::eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }
        /// <summary>
        /// 加载注册信息到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The labels are rebuilt from the helper on each call, so calling this again
            // overwrites them.
            labelNsrmc.Text = "纳税人名称：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // The period is shown as begin and end dates in yyyy-MM-dd form, joined by 至.
            labelSkssq.Text = "税款所属时间：" + this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            labelTbrq.Text = "填表日期：" + this.ZZSHelper.Now.ToString("yyyy-MM-dd");
            
            // Only the first earlier record is read. A null or empty array skips the prefill
            // entirely.
            if (ZZSHelper.FBGDZC != null && ZZSHelper.FBGDZC.Length != 0)
            {
                // A cell that is still 0 counts as unset and is refilled, so a real cumulative of
                // 0 cannot be kept. Non-zero values, whether loaded or typed, are left alone.
                if (FindCell(1, 2).Value == 0m)
                {
                    // Report.ToDecimal turns the record's string field into the decimal the cell
                    // holds.
                    FindCell(1, 2).Value = Report.ToDecimal(ZZSHelper.FBGDZC[0].zzszyfpJxselj);
                    // The prefilled cumulative is the earlier cumulative, unless that is smaller
                    // than the earlier period amount; then the two are added. Example: cumulative
                    // 100 and period 300 give 400, but cumulative 500 and period 300 stay 500.
                    if (Report.ToDecimal(ZZSHelper.FBGDZC[0].zzszyfpJxselj) < Report.ToDecimal(ZZSHelper.FBGDZC[0].zzszyfpJxse))
                        FindCell(1, 2).Value = Report.ToDecimal(ZZSHelper.FBGDZC[0].zzszyfpJxselj) + Report.ToDecimal(ZZSHelper.FBGDZC[0].zzszyfpJxse);
                    // Value is assigned directly here, so CellValueChanged is raised by hand.
                    CellValueChanged(1, 2);
                }

                // Row 2 holds the customs import payment amounts and uses the same zero check and
                // add-if-smaller rule as row 1.
                if (FindCell(2, 2).Value == 0m)
                {
                    FindCell(2, 2).Value = Report.ToDecimal(ZZSHelper.FBGDZC[0].hgjkzzszyjksJxselj);
                    if (Report.ToDecimal(ZZSHelper.FBGDZC[0].hgjkzzszyjksJxselj) < Report.ToDecimal(ZZSHelper.FBGDZC[0].hgjkzzszyjksJxse))
                        FindCell(2, 2).Value = Report.ToDecimal(ZZSHelper.FBGDZC[0].hgjkzzszyjksJxselj) + Report.ToDecimal(ZZSHelper.FBGDZC[0].hgjkzzszyjksJxse);

                    CellValueChanged(2, 2);
                }
            }
        }

        /// <summary>
        /// 加载申报信息到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            // If nothing was saved, the cells keep their current values.
            if (Root != null && Root.zzsSbb != null)
            {
                if (Root.zzsSbb.zzsybnsrsb_gdzcjxsedkqkb != null)
                {
                    if (Root.zzsSbb.zzsybnsrsb_gdzcjxsedkqkb.gdzcjxsedkqkbformVO != null)
                    {
                        // Row 1 holds the special invoice amounts and row 2 holds the customs
                        // payment amounts. Column 1 is the period amount and column 2 is the
                        // cumulative.
                        SetEditorValue(1, 1, Report.ToDecimal(Root.zzsSbb.zzsybnsrsb_gdzcjxsedkqkb.gdzcjxsedkqkbformVO.zzszyfpJxse));
                        SetEditorValue(1, 2, Report.ToDecimal(Root.zzsSbb.zzsybnsrsb_gdzcjxsedkqkb.gdzcjxsedkqkbformVO.zzszyfpJxselj));
                        SetEditorValue(2, 1, Report.ToDecimal(Root.zzsSbb.zzsybnsrsb_gdzcjxsedkqkb.gdzcjxsedkqkbformVO.hgjkzzszyjksJxse));
                        SetEditorValue(2, 2, Report.ToDecimal(Root.zzsSbb.zzsybnsrsb_gdzcjxsedkqkb.gdzcjxsedkqkbformVO.hgjkzzszyjksJxselj));
                        // Change handling is raised only after all four values are set.
                        CellValueChanged(1, 1);
                        CellValueChanged(1, 2);
                        CellValueChanged(2, 1);
                        CellValueChanged(2, 2);
                    }
                }
            }
            
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void Save(object sender)
        {
            // When the sender is this form's own document, it is used directly and the T161001
            // branch is skipped.
            global::eTax.Data.Report.DOM.VatReturnForms.VatReturnBase eTax = sender as global::eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            // The sender must be either this form's document or the combined T161001 document.
            // With any other sender, eTax stays null and the assignment at the end throws.
            if (eTax == null && sender is global::eTax.Data.Report.DOM.T161001.T161001)
            {
                //申报表Doc
                global::eTax.Data.Report.DOM.T161001.T161001 t161001 = sender as global::eTax.Data.Report.DOM.T161001.T161001;
                // Assembly.LoadFile needs an absolute path, and combining with
                // Application.StartupPath provides one.
                string filepath = Path.Combine(Application.StartupPath, "RAC\\" + this.ZZSHelper.GetAssemblyName(string.Empty));
                // The ZZ005 slot is created on first save. On every save it is stamped with the
                // FileVersion of the assembly under RAC.
                if (t161001.ZZ005 == null)
                {
                    eTax = new global::eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                    //申报表版本
                    eTax.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(filepath).Location).FileVersion;
                    t161001.ZZ005 = eTax;
                }
                else
                {
                    // Reusing the existing ZZ005 object keeps its other sections and replaces only
                    // the section set below.
                    eTax = t161001.ZZ005;
                    eTax.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(filepath).Location).FileVersion;
                }
            }
            // A new section is built on each save and replaces the stored one whole. Amounts are
            // stored as decimal strings.
            zzsybnsrsb_gdzcjxsedkqkb zzsybnsrsb_gdzcjxsedkqkb = new zzsybnsrsb_gdzcjxsedkqkb();
            // The taxpayer name and number come from this.helper, which may be the parent. The
            // period dates come from ZZSHelper.
            zzsybnsrsb_gdzcjxsedkqkb.sbbheadVO.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            zzsybnsrsb_gdzcjxsedkqkb.sbbheadVO.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            zzsybnsrsb_gdzcjxsedkqkb.sbbheadVO.skssqq = this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            zzsybnsrsb_gdzcjxsedkqkb.sbbheadVO.skssqz = this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            // decimal.ToString() formats with the current culture, so the stored strings follow
            // that culture's decimal separator.
            zzsybnsrsb_gdzcjxsedkqkb.gdzcjxsedkqkbformVO.zzszyfpJxse = FindCell(1, 1).Value.ToString();
            zzsybnsrsb_gdzcjxsedkqkb.gdzcjxsedkqkbformVO.zzszyfpJxselj = FindCell(1, 2).Value.ToString();
            zzsybnsrsb_gdzcjxsedkqkb.gdzcjxsedkqkbformVO.hgjkzzszyjksJxse = FindCell(2, 1).Value.ToString();
            zzsybnsrsb_gdzcjxsedkqkb.gdzcjxsedkqkbformVO.hgjkzzszyjksJxselj = FindCell(2, 2).Value.ToString();
            // The whole section is swapped, so any field not set above is left at its constructor
            // default. This step expects zzsSbb to be non-null.
            eTax.zzsSbb.zzsybnsrsb_gdzcjxsedkqkb = zzsybnsrsb_gdzcjxsedkqkb;
        }

        /// <summary>
        /// 指定输入项是否只读
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Row 3 (the total) and column 2 (the cumulative) are read-only. Only the period
            // amounts in rows 1–2 can be typed.
            if (row == 3 || collum == 2)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// This depends only on the helper flag, so the row and column are not used.
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            // When this flag is set, every cell is treated as empty.
            if (ZZSHelper.yqwrdYbnsrBz)
                return true;
            return false;
        }

        /// <summary>
        /// Always false, so the Excel import menu is never enabled for this form.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Releases the designer container if one exists, then lets the base class release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header panel holds the title, the taxpayer name and number, the period, the fill
        /// date and the amount unit. The body panel holds the grid's row and column headings. Row
        /// labels sit 28 pixels apart at y 28, 56 and 84, for rows 1 to 3. The column headings
        /// start at x 224 and 444, and each is 220 wide.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(702, 237);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Location = new System.Drawing.Point(0, 92);
            this.panelBody.Size = new System.Drawing.Size(702, 145);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 237);
            this.panelFoot.Size = new System.Drawing.Size(702, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(702, 92);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(198, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(307, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "固定资产（不含不动产）进项税额抵扣情况表";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 0);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(200, 28);
            this.label3.TabIndex = 7;
            this.label3.Text = "项目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(444, 0);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(220, 28);
            this.label5.TabIndex = 8;
            this.label5.Text = "申报抵扣的固定资产进项税额累计";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //  
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(224, 0);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(220, 28);
            this.label7.TabIndex = 9;
            this.label7.Text = "当期申报抵扣的固定资产进项税额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //  
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(24, 28);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(200, 28);
            this.label9.TabIndex = 10;
            this.label9.Text = "增值税专用发票";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            //  
            this.label10.Location = new System.Drawing.Point(24, 56);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(200, 28);
            this.label10.TabIndex = 11;
            this.label10.Text = "海关进口增值税专用缴款书";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            //  
            this.label11.Location = new System.Drawing.Point(24, 84);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(200, 28);
            this.label11.TabIndex = 12;
            this.label11.Text = "合              计";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(384, 40);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(280, 23);
            this.labelNsrsbh.TabIndex = 17;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 40);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(288, 23);
            this.labelNsrmc.TabIndex = 16;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 63);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(177, 23);
            this.labelTbrq.TabIndex = 15;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Location = new System.Drawing.Point(229, 63);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(244, 23);
            this.labelSkssq.TabIndex = 14;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(551, 63);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(113, 20);
            this.label4.TabIndex = 19;
            this.label4.Text = "金额单位：元至角分";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // UserControl061001011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001011";
            this.Size = new System.Drawing.Size(704, 239);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
