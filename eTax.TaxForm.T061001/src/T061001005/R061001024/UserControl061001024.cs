/*
 * Shows and edits one table of a VAT return: four amount rows, each with a remark, and a total row
 * on a grid of six rows by two columns. LoadRegistrationData2UI fills the header labels from the
 * helper's account and period. LoadReportData2UI copies the first entry of the saved grid into the
 * cells and then recalculates the total. Save builds a new section from the cells and attaches it
 * to, or removes it from, the return document it is given. Both loading and saving resolve the
 * helper and data through ZZSHelper and Root, so the control works inside its own return and
 * inside a combined T161001 return.
 */
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.DOM.T161001;
using System.IO;
using System.Xml.Serialization;
using eTax.Controller;
using eTax.Data;

namespace eTax.TaxForm.T061001.T061001005.R061001024
{
    /// <summary>
    /// Cells are addressed as FindCell(row, column): column 1 holds the amount and column 2 the
    /// remark, while row 6 holds the total.
    /// </summary>
    public class UserControl061001024 : UserControlReturnBase
    {
        public UserControl061001024()
        {
            InitializeComponent();

            // 258 + 116 is 374, the x position where the amount header column starts in the layout
            // below; 56 and 140 match the y position of the first data row and the width of that
            // column.
            CreateControls(56, 258 + 116, 2, 6, 1, 1, 140);

            // 备注列不作数值控制
            for (int i = 1; i <= 6; i++)
            {
                FindCell(i, 2).IsDecimalControl = false;
            }
        }

        /// <summary>
        /// Turns a null lookup result into an empty string, so callers never receive null.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string re = Report.GetStringByName(ob, name);
            if (re != null)
            {
                return re;
            }
            return "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        #region"属性"
        
        /// <summary>
        /// A combined return keeps this table in its child helper with EtaxID "ZZ005". When no
        /// child has that ID, Find returns null and so does this property.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                // Any other helper that is not a T061001005Helper also gives null here, through
                // the as cast, and every caller below dereferences the result without checking it.
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r=>r.EtaxID=="ZZ005") as T061001005Helper;
                else
                return helper as T061001005Helper;
            }
        }
        
        /// <summary>
        /// Uses the same child lookup as ZZSHelper. In a combined return, a child with EtaxID
        /// "ZZ005" must exist, because ReportData is read straight off the Find result.
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                // When ReportData is not a VatReturnBase, the as cast yields null, which
                // LoadReportData2UI treats as having no saved data.
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                else
                    return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }

        #endregion

        #region"公共接口"
        //准备显示表头的数据
        public override void LoadRegistrationData2UI()
        {
            //纳税人基本信息
            labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Dates use the same yyyy-MM-dd format that Save writes into the saved header.
            labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");
        }

        //把数据分别填到界面上相应的位置
        public override void LoadReportData2UI()
        {
            // If any level of the saved data is missing, the cells are left untouched.
            if (Root != null && Root.zzsSbb != null
                && Root.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb != null)
            {
                // The Length check stops the [0] index below from failing on an empty array; in
                // that case the cells keep their current values and no recalculation runs.
                if (Root.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO != null
                    && Root.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO.Length > 0)
                {
                    // Only grid entry 0 is read; it carries all four rows of amounts and remarks.
                    FindCell(1, 1).Value = Report.ToDecimal(Root.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].schwTrccfJxse);
                    FindCell(1, 2).Text = Root.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].schwTrccfBz;
                    FindCell(2, 1).Value = Report.ToDecimal(Root.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].schwCbfJxse);
                    FindCell(2, 2).Text = Root.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].schwCbfBz;
                    FindCell(3, 1).Value = Report.ToDecimal(Root.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].zjxsJxse);
                    FindCell(3, 2).Text = Root.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].zjxsBz;
                    FindCell(4, 1).Value = Report.ToDecimal(Root.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].scjyJxse);
                    FindCell(4, 2).Text = Root.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].scjyBz;
                    // 合计（第6行）不保存，载入后按第1-4行重算
                    Calculator.Calculate(1, 1);
                }
            }
        }

        //保存业务表的数据
        public override void Save(object sender)
        {
            // The sender is either this table's own document or a combined T161001 document. In
            // the combined case, its ZZ005 slot is created when empty.
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase vatReturn = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            // The sender must be a VatReturnBase or a T161001. Any other object leaves vatReturn
            // null for the assignments at the end of this method.
            if (vatReturn == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                string asmPath;
                // The version stamp comes from the assembly file in the RAC folder under the
                // startup path.
                asmPath = Path.Combine(Application.StartupPath, "RAC\\" + ZZSHelper.GetAssemblyName(string.Empty));
                if (((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 == null)
                {    
                    vatReturn = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                    // Assembly.LoadFile loads the file at asmPath. Its Location is then read back
                    // so FileVersionInfo can take the file version from that file's version
                    // resource.
                    vatReturn.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(asmPath).Location).FileVersion;
                    ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 = vatReturn;

                }
                else
                {
                    vatReturn = ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005;
                    // An existing ZZ005 document is re-stamped, so it always carries the current
                    // assembly version.
                    vatReturn.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(asmPath).Location).FileVersion;
                }
            }

            //createing DOM
            zzsybnsrsb_ncphdkczzsjxsejsb hdkczzsjxsejsb = new zzsybnsrsb_ncphdkczzsjxsejsb();
            // The header is rebuilt from the current account and period at save time, not copied
            // from the loaded data.
            hdkczzsjxsejsb.sbbheadVO = new sbbheadVO();
            // ZZSHelper must not be null here, because the header fields are read from its current
            // account and period.
            hdkczzsjxsejsb.sbbheadVO.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            hdkczzsjxsejsb.sbbheadVO.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            hdkczzsjxsejsb.sbbheadVO.skssqq = ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            hdkczzsjxsejsb.sbbheadVO.skssqz = ZZSHelper.EndDate.ToString("yyyy-MM-dd");

            hdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0] = new ncphdkczzsjxsejsbGridlbVO();
            // Amounts are stored from each cell's Value, remarks from its text.
            hdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].schwTrccfJxse = FindCell(1, 1).Value.ToString();
            hdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].schwTrccfBz = FindCell(1, 2).Text;
            hdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].schwCbfJxse = FindCell(2, 1).Value.ToString();
            hdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].schwCbfBz = FindCell(2, 2).Text;
            hdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].zjxsJxse = FindCell(3, 1).Value.ToString();
            hdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].zjxsBz = FindCell(3, 2).Text;
            hdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].scjyJxse = FindCell(4, 1).Value.ToString();
            hdkczzsjxsejsb.ncphdkczzsjxsejsbGridlbVO[0].scjyBz = FindCell(4, 2).Text;

            // Only rows 1 to 4 are checked; the total in row 6 is derived from them. When every
            // value is zero, the section is removed from vatReturn.
            bool hasData = false;
            // The loop scans rows 1 to 4 and columns 1 to 2. For example, if only row 3 holds
            // 120.50 and every other cell is zero, hasData becomes true and the whole section is
            // kept.
            for (int i = 1; i < 5; i++)
            {
                for (int j = 1; j < 3; j++)
                {
                    if (FindCell(i, j).Value != 0) hasData = true;
                }
            }

            // vatReturn.zzsSbb must already exist, because only its section property is set here.
            // On an empty table, setting it to null keeps a stale section from an earlier save out
            // of the document.
            if (hasData)
                vatReturn.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb = hdkczzsjxsejsb;
            else
                vatReturn.zzsSbb.zzsybnsrsb_ncphdkczzsjxsejsb = null;
        }

        /// <summary>
        /// The collum argument is ignored, so both the amount cell and the remark cell of row 6 are
        /// locked.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Row 6 is the computed total, so it is read-only; every other cell stays editable.
            if (row == 6)
            {
                return true;
            }

            return false;
        }

        //是否启用导入Excel菜单
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                // Excel import is switched off for this table.
                return false;
            }
        }
        #endregion

        #region"Component Designer generated code"
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(692, 348);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Location = new System.Drawing.Point(0, 99);
            this.panelBody.Size = new System.Drawing.Size(692, 249);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 348);
            this.panelFoot.Size = new System.Drawing.Size(692, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(692, 99);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(178, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(337, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "农产品核定扣除增值税进项税额计算表（汇总表）";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 0);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(70, 56);
            this.label3.TabIndex = 12;
            this.label3.Text = "序号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(94, 0);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(280, 56);
            this.label4.TabIndex = 13;
            this.label4.Text = "核定方法";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(514, 0);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(140, 56);
            this.label5.TabIndex = 14;
            this.label5.Text = "备注";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(374, 0);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(140, 56);
            this.label7.TabIndex = 15;
            this.label7.Text = "当期允许抵扣农产品增值税进项税额（元）";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(94, 56);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(180, 56);
            this.label9.TabIndex = 16;
            this.label9.Text = "以购进农产品为原料生产货物";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(274, 56);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(100, 28);
            this.label10.TabIndex = 17;
            this.label10.Text = "投入产出法";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(274, 84);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(100, 28);
            this.label11.TabIndex = 18;
            this.label11.Text = "成本法";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(24, 56);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(70, 56);
            this.label12.TabIndex = 19;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(94, 112);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(280, 28);
            this.label13.TabIndex = 21;
            this.label13.Text = "购进农产品直接销售";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(24, 112);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(70, 28);
            this.label14.TabIndex = 20;
            this.label14.Text = "2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(94, 140);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(280, 28);
            this.label15.TabIndex = 23;
            this.label15.Text = "购进农产品用于生产经营且不构成货物实体";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(24, 140);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(70, 28);
            this.label16.TabIndex = 22;
            this.label16.Text = "3";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(94, 168);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(280, 28);
            this.label17.TabIndex = 25;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(24, 168);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(70, 28);
            this.label18.TabIndex = 24;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(24, 196);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(350, 28);
            this.label21.TabIndex = 27;
            this.label21.Text = "合      计";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(435, 44);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(219, 23);
            this.labelNsrsbh.TabIndex = 34;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 44);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(279, 23);
            this.labelNsrmc.TabIndex = 32;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Location = new System.Drawing.Point(222, 67);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(248, 23);
            this.labelSkssq.TabIndex = 26;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 67);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(190, 23);
            this.labelTbrq.TabIndex = 35;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001024";
            this.Size = new System.Drawing.Size(694, 350);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// label1 is the title in panelHead. label3 to label21 are the column headers, row numbers,
        /// method captions and total caption placed in panelBody by InitializeComponent.
        /// </summary>
        private EtaxLabel label1;
        private EtaxLabel label21;
        private EtaxLabel label17;
        private EtaxLabel label18;
        private EtaxLabel label15;
        private EtaxLabel label16;
        private EtaxLabel label13;
        private EtaxLabel label14;
        private EtaxLabel label12;
        private EtaxLabel label11;
        private EtaxLabel label10;
        private EtaxLabel label9;
        private EtaxLabel label7;
        private EtaxLabel label5;
        private EtaxLabel label4;
        private EtaxLabel label3;
        /// <summary>
        /// These four header labels have no text at design time. LoadRegistrationData2UI fills them
        /// with the taxpayer name, taxpayer ID, tax period and fill-in date.
        /// </summary>
        private EtaxLabel labelNsrsbh;
        private EtaxLabel labelNsrmc;
        private EtaxLabel labelSkssq;
        private EtaxLabel labelTbrq;
    }
}
