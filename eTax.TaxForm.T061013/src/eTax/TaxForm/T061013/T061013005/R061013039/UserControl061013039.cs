/*
 * Shows a paint consumption-tax return as a grid of editable cells. It fills that grid from the
 * taxpayer account, the helper's ZB data and a downloaded request, and on save it writes the cell
 * values back into a request object. The constructor builds the cells beside designer labels.
 * LoadRegistrationData2UI and LoadReportData2UI fill the header and the cells, and Save copies
 * values by (row, column) into a new xfssb_tl that replaces xfssb8. The static lists zspmdm,
 * zspmmc and zspmxl are shared by every instance: LoadReportData2UI rebuilds them through
 * initZspm, and Save reads them to decide whether the grid row and its rate are written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Data;
using eTax.Controller;
using eTax.Library;
using eTax.Data.Report;
namespace eTax.TaxForm.T061013.T061013005.R061013039
{
    /// <summary>
    /// 用户控件
    /// </summary>
    public class UserControl061013039 : UserControlReturnBase
    {
        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string[] zspmdmAll = { "101021700" };
        /// <summary>
        /// 征收品目名称
        /// </summary>
        public string[] zspmmcAll = { "涂料"};
        /// <summary>
        /// 征收品目税率
        /// </summary>
        public decimal[] zspmxlAll = { "0.04".ToDecimal() };

        /// <summary>
        /// 征收项目代码
        /// </summary>
        public static List<string> zspmdm = new List<string>();
        /// <summary>
        ///征收项目名称
        /// </summary>
        public static List<string> zspmmc = new List<string>();
        /// <summary>
        /// 征收项目税率
        /// </summary>
        public static List<string> zspmxl = new List<string>();

        string[] RowName = { "涂料" };
        /// <summary>
        /// Grid field names in the order that columns 2 to 4 of each grid row are loaded and saved:
        /// quantity, sales amount, tax payable.
        /// </summary>
        string[] CollumName = { "xssl", "xse", "ynse" };

        public UserControl061013039()
        {
            // InitializeComponent must run first, because the labels whose Top and Right place
            // each block of cells are created there and are null before it.
            InitializeComponent();
            // Load, Save and the per-cell overrides all address the cells made by these three
            // calls through FindCell(row, column), so a change to any block's layout must keep the
            // row and column numbers used there in step.
            CreateControls(sysl1.Top, sysl1.Right, 3, 1, 1, 2, 128);
            CreateControls(labelR3C1.Top, labelR3C1.Right, 4, 3, 2, 1, 128);
            CreateControls(labelR6C1.Top, labelR6C1.Right, 1, 1, 5, 1, 512);
            // Rows 2 to 4 use only columns 1 and 4, so the containers of their columns 2 and 3 are
            // hidden.
            for (int i = 2; i <= 4; i++)
            {
                for (int j = 2; j <= 3; j++)
                {
                    FindCell(i, j).Parent.Visible = false;
                }

            }
        }
        /// <summary>
        /// The field name is a plain string, so a name that no longer matches a property on
        /// sbsjxxForm6 is not caught when the code is compiled.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string s = Report.GetStringByName(ob, name);
            // Null becomes "", so ToDecimal is never called on a null string.
            return s == null ? "" : s;
        }
        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }
        /// <summary>
        /// Returns null when helper is some other helper type. LoadRegistrationData2UI dereferences
        /// it without a check, so this control needs a T061013005Helper.
        /// </summary>
        eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            get
            {
                return helper as eTax.Data.Report.Helper.T061013.T061013005Helper;
            }
        }
       /// <summary>
       /// Recomputed on every read from helper.ReportData. It is null when the report data is some
       /// other request type, and LoadReportData2UI checks for that.
       /// </summary>
       eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get { return this.helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request; }
        }    

    #region 实现基类
        public override void LoadRegistrationData2UI()
        {
            // Header labels are rebuilt from the current account and period on each call, and
            // dates use yyyy-MM-dd, the same format Save writes into sbbhead.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            if (XFSHelper.ZB != null && XFSHelper.ZB.Any())
            {
                // Each cell is filled from ZB[0] only while it is still zero, so a value already
                // loaded or typed is kept, but a deliberate zero gets replaced. An empty ZB is
                // skipped, and a null or empty amount is read as zero.
                if (FindCell(3, 1).Value == 0M) FindCell(3, 1).Value = (XFSHelper.ZB[0].qcwjse ?? "").ToDecimal();
                if (FindCell(3, 4).Value == 0M) FindCell(3, 4).Value = (XFSHelper.ZB[0].bqjnqqynse ?? "").ToDecimal();
                if (FindCell(4, 1).Value == 0M) FindCell(4, 1).Value = (XFSHelper.ZB[0].bqyjse ?? "").ToDecimal();
           }
        }
        //赋值,在页面加载的时候，通过下载该申报表数据取到的数据。
        public override void LoadReportData2UI()
        {
            // These three lists are static and shared by every instance, and initZspm skips codes
            // already present. They are recreated here so entries built from another instance's
            // verified info do not survive.
            zspmdm = new List<string>();
            zspmmc = new List<string>();
            zspmxl = new List<string>();
            // Runs after the three lists are replaced, so the lists reflect only the current
            // helper's verified info when Save later reads them.
            initZspm();
            if (Root != null)
            {
                // If any level of the request path is null, every cell keeps whatever value it
                // already had, including values set by LoadRegistrationData2UI.
                if (Root.xfssbSbbdxxVO != null && Root.xfssbSbbdxxVO.xfsTlsb != null && Root.xfssbSbbdxxVO.xfsTlsb.xfssb8 != null)
                {
                    if (Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxGridlb != null)
                    {
                        for (int i = 0; i < Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxGridlb.Count; i++)
                        {
                            // Grid entry i goes to row i + 1, with columns 2 to 4 holding xssl,
                            // xse and ynse. Save reads them back from row 1 only.
                            SetEditorValue(i + 1, 2, Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxGridlb[i].xssl.ToDecimal());
                            SetEditorValue(i + 1, 3, Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxGridlb[i].xse.ToDecimal());
                            SetEditorValue(i + 1, 4, Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxGridlb[i].ynse.ToDecimal());
                        }
                    }
                    if (Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxForm6 != null)
                    {
                        // These cell positions must match the ones Save writes: (2,1) bqzykcse,
                        // (2,4) bqjmse, (3,1) qcwjse, (3,4) bqjnqqynse, (4,1) bqyjse, (4,4)
                        // bqybtse, (5,1) qmwjse.
                        SetEditorValue(2, 1, GetStringByName(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxForm6, "bqzykcse").ToDecimal());
                        SetEditorValue(2, 4, GetStringByName(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxForm6, "bqjmse").ToDecimal());
                        SetEditorValue(3, 1, GetStringByName(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxForm6, "qcwjse").ToDecimal());//期初未缴税额
                        SetEditorValue(3, 4, GetStringByName(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxForm6, "bqjnqqynse").ToDecimal());//	本期缴纳前期应纳税额
                        SetEditorValue(4, 1, GetStringByName(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxForm6, "bqyjse").ToDecimal());//	本期应缴纳税额
                        SetEditorValue(4, 4, GetStringByName(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxForm6, "bqybtse").ToDecimal());
                        SetEditorValue(5, 1, GetStringByName(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8.sbsjxxForm6, "qmwjse").ToDecimal());//	期末未缴税额
                    }
                }
            }
        }
        private string GetSfzrdxxbSl(string zspmDm)
        {
            // An empty code yields "" and an unknown code yields null. Otherwise the rate at the
            // same index in zspmxl is returned, which relies on the lists staying parallel.
            if (zspmDm == "") return "";
            for (int i = 0; i < zspmdm.Count; i++)
            {
                if (zspmdm[i] == zspmDm)
                {
                    return zspmxl[i];
                }
             }
            return null;
         }
         ///保存作用
         public override void Save(object sender)
        {
            //保存作用
            if (sender is eTax.Data.Report.DOM.T061013.HXZGSB00002Request)
            {
              
                // This local Root is the request passed in, and it hides the Root property that
                // reads helper.ReportData. Any other sender type leaves everything unchanged.
                eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;

                // Missing parent objects are created so that a request arriving without them can
                // still receive xfssb8 and xfssbblxDm further down.
                if (Root.xfssbSbbdxxVO == null)
                {
                    Root.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
                }
                if (Root.xfssbSbbdxxVO.xfsTlsb == null)
                {
                    Root.xfssbSbbdxxVO.xfsTlsb = new eTax.Data.Report.DOM.T061013.xfsTlsbVO();
                }

                // A fresh xfTl replaces xfssb8 entirely, so fields not set here are not carried
                // over from an earlier save.
                eTax.Data.Report.DOM.T061013.xfssb_tl xfTl = new eTax.Data.Report.DOM.T061013.xfssb_tl();
                //申报表头
                xfTl.slxxFrom = new eTax.Data.Report.DOM.T061013.sbbslxxkz3VO();
                xfTl.sbbhead = new eTax.Data.Report.DOM.T061013.sbbheadkz1VO();
                xfTl.sbbhead.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh.ToString();
                xfTl.sbbhead.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc.ToString();
                // The period bounds and filing date use the same yyyy-MM-dd format as the header
                // labels shown in LoadRegistrationData2UI.
                xfTl.sbbhead.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                xfTl.sbbhead.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                xfTl.sbbhead.sbsxDm1 = helper.SBSXDM;
                xfTl.sbbhead.sbrq1 = helper.Now.ToString("yyyy-MM-dd");


                // The grid list starts empty on every save, so it holds at most the single paint
                // row added below.
                xfTl.sbsjxxGridlb = new List<eTax.Data.Report.DOM.T061013.SBXfssbysxmVO>();

                // The grid row is written only when initZspm found the code among the verified
                // items. The sbsjxxForm6 part is written either way.
                if (zspmdm.Contains("101021700"))
                {
                    eTax.Data.Report.DOM.T061013.SBXfssbysxmVO tlSbysxmVO=new eTax.Data.Report.DOM.T061013.SBXfssbysxmVO();
                    tlSbysxmVO.ewbhxh = "1";
                    tlSbysxmVO.zspmDm = "101021700";
                    // Because zspmdm contains the code here, this returns the rate string that
                    // initZspm took from the verified info, never null.
                    tlSbysxmVO.sl1 = GetSfzrdxxbSl("101021700");
                    // decimal.ToString() keeps the value's scale and uses the current culture. For
                    // example, a cell value of 12.50M is saved as "12.50", not "12.5".
                    tlSbysxmVO.xssl = this.FindCell(1, 2).Value.ToString();
                    tlSbysxmVO.xse = this.FindCell(1, 3).Value.ToString();
                    tlSbysxmVO.ynse = this.FindCell(1, 4).Value.ToString();
                    xfTl.sbsjxxGridlb.Add(tlSbysxmVO);
                }
                xfTl.sbsjxxForm6 = new eTax.Data.Report.DOM.T061013.SBXfssbsjxxkz1VO();
                // "08" is also written to xfssbblxDm on the parent object below, and both must
                // change together.
                xfTl.sbsjxxForm6.xfssbblxDm = "08";
                // Each cell is saved from the same position LoadReportData2UI reads it into, so a
                // value saved and then loaded again returns to its original cell.
                xfTl.sbsjxxForm6.bqzykcse = this.FindCell(2, 1).Value.ToString();
                xfTl.sbsjxxForm6.bqjmse = this.FindCell(2, 4).Value.ToString();
                xfTl.sbsjxxForm6.qcwjse = this.FindCell(3, 1).Value.ToString();
                xfTl.sbsjxxForm6.bqjnqqynse = this.FindCell(3, 4).Value.ToString();
                xfTl.sbsjxxForm6.bqyjse = this.FindCell(4, 1).Value.ToString();
                xfTl.sbsjxxForm6.bqybtse = this.FindCell(4, 4).Value.ToString();
                xfTl.sbsjxxForm6.qmwjse = this.FindCell(5, 1).Value.ToString();
                // This is the same cell that BalanceDueCell marks.
                this.ParentReport.BalanceDue = FindCell(4, 4).Value;

                // Assigned only after every field is set, replacing any xfssb8 that the request
                // carried before.
                Root.xfssbSbbdxxVO.xfsTlsb.xfssb8 = xfTl;
                Root.xfssbSbbdxxVO.xfssbblxDm = "08";
                // Attached last, after the return data has been written into the request.
                Root.sbSBbcTjqtxxVO = this.helper.CreateSaveInfor();
            }
        }
        /// <summary>
        /// 应税项目彩色表格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            int[] rows = { 5 };
            int[] collums = { 2, 3, 4 };
            int[] collums1 = { 2, 3, 4 };
            // Each entry of collumnStep lists the rows that are read-only in column i + 1,
            // whatever the variable names say. Column 1 has row 5, columns 2 and 3 have rows 2 to
            // 4, and column 4 has rows 1, 2 and 4. The loop bound 4 must equal the list's count.
            int[] collums2 = { 1, 2, 4 };
            List<int[]> collumnS;
            List<int[]> collumnStep = new List<int[]>();
            collumnStep.Add(rows);
            collumnStep.Add(collums);
            collumnStep.Add(collums1);
            collumnStep.Add(collums2);
            collumnS = collumnStep;
            for (int i = 0; i < 4; i++)
            {
                foreach (int rowNum in collumnS[i])
                {
                    // Worked case: ReadOnlyCell(3, 2) reaches i = 1, whose list {2, 3, 4} contains
                    // 3, so it returns true. ReadOnlyCell(3, 1) checks only row 5 for column 1, so
                    // it returns false.
                    if (row == rowNum && collum == i + 1)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        //默认指定一栏。
        public override bool EmptyCell(int row, int column)
        {
            // Only (1,2), the cell saved as xssl, answers true.
            if (row == 1 && column == 2) return true;
            else
                return false;
        }
        //下面换色,可以多行，在该行返回true，否则false。
        public override bool BalanceDueCell(int row, int column)
        {
            // This is the cell Save writes as bqybtse and copies into ParentReport.BalanceDue.
            if (row == 4 && column == 4) return true;
            else
                return false;
        }
        //不改变应补（退）税额这个label的颜色.
        public override bool BalanceDueLabel(string name)
        {
            // This must match the Name given to labelR7C4 in InitializeComponent.
            if (name == "labelR7C4") return true;
            else
                return false;
        }
    #endregion

        /// <summary>
        /// For each configured code, only the first verified entry with that code and zsdlfsDm "0"
        /// is used. The three lists grow together, so an index in zspmdm finds its name and rate at
        /// the same index. If nothing matches, the lists stay empty and Save writes no grid row.
        /// </summary>
        private void initZspm()
        {
            // Worked case: given verified entries {101021700, zsdlfsDm "1"} and then {101021700,
            // zsdlfsDm "0", slhdwse "0.04"}, the first is skipped and the second adds "101021700",
            // "涂料" and "0.04" to the three lists.
            for (int j = 0; j < zspmdmAll.Length; j++)
            {
                for (int i = 0; i < helper.CurrentVerifiedTaxInfo.Count; i++)
                {
                    // zsdlfsDm is compared as the string "0", so an entry with a null or
                    // differently formatted code does not match.
                    if (helper.CurrentVerifiedTaxInfo[i].zspmDm == zspmdmAll[j] && helper.CurrentVerifiedTaxInfo[i].zsdlfsDm == "0")
                    {
                        if (!zspmdm.Contains(zspmdmAll[j]))
                        {
                            zspmdm.Add(zspmdmAll[j]);
                            zspmmc.Add(zspmmcAll[j]);
                            // The rate comes from the verified info, not from the sysl1 label
                            // text.
                            zspmxl.Add(helper.CurrentVerifiedTaxInfo[i].slhdwse);
                        }
                        // Leaves the inner loop at the first matching entry even when the code was
                        // already present, so later entries never change the stored rate.
                        break;
                    }
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it has been created. The base class then releases
            // the controls and panels it owns.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR5C4 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.zspmDm1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.topLeftLabel1 = new eTax.Library.UIControls.TopLeftLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.sl1 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(839, 333);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.topLeftLabel1);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.sl1);
            this.panelBody.Controls.Add(this.zspmDm1);
            this.panelBody.Controls.Add(this.labelR5C4);
            this.panelBody.Controls.Add(this.sysl1);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Location = new System.Drawing.Point(0, 116);
            this.panelBody.Size = new System.Drawing.Size(839, 217);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 333);
            this.panelFoot.Size = new System.Drawing.Size(839, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(839, 116);
            // 
            // labelR5C4
            // 
            this.labelR5C4.Location = new System.Drawing.Point(424, 74);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR5C4.ShowRedStar = false;
            this.labelR5C4.Size = new System.Drawing.Size(256, 28);
            this.labelR5C4.TabIndex = 98;
            this.labelR5C4.Text = "本期减（免）税额";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sysl1
            // 
            this.sysl1.Location = new System.Drawing.Point(296, 46);
            this.sysl1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl1.Name = "sysl1";
            this.sysl1.ShowRedStar = false;
            this.sysl1.Size = new System.Drawing.Size(128, 28);
            this.sysl1.TabIndex = 81;
            this.sysl1.Text = "0.04";
            this.sysl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(32, 74);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(264, 28);
            this.labelR3C1.TabIndex = 82;
            this.labelR3C1.Text = "本期准予扣除税额";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(32, 102);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(264, 28);
            this.labelR4C1.TabIndex = 84;
            this.labelR4C1.Text = "期初未缴税额";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(32, 130);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(264, 28);
            this.labelR5C1.TabIndex = 86;
            this.labelR5C1.Text = "本期预缴税额";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(32, 158);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(264, 28);
            this.labelR6C1.TabIndex = 88;
            this.labelR6C1.Text = "期末未缴税额";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(424, 102);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR6C4.ShowRedStar = false;
            this.labelR6C4.Size = new System.Drawing.Size(256, 28);
            this.labelR6C4.TabIndex = 89;
            this.labelR6C4.Text = "本期缴纳前期应纳税额";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(424, 130);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C4.ShowRedStar = false;
            this.labelR7C4.Size = new System.Drawing.Size(256, 28);
            this.labelR7C4.TabIndex = 91;
            this.labelR7C4.Text = "本期应补（退）税额";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(69, 14);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(700, 24);
            this.labelZcfzb.TabIndex = 49;
            this.labelZcfzb.Text = "涂料消费税纳税申报表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zspmDm1
            // 
            this.zspmDm1.Location = new System.Drawing.Point(32, 46);
            this.zspmDm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zspmDm1.Name = "zspmDm1";
            this.zspmDm1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.zspmDm1.ShowRedStar = false;
            this.zspmDm1.Size = new System.Drawing.Size(264, 28);
            this.zspmDm1.TabIndex = 415;
            this.zspmDm1.Text = "涂料";
            this.zspmDm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(631, 83);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(177, 23);
            this.etaxLabel1.TabIndex = 69;
            this.etaxLabel1.Text = "金额单位：元（至角分）";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(483, 56);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(325, 23);
            this.nsrsbh.TabIndex = 68;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sksssj
            // 
            this.sksssj.Location = new System.Drawing.Point(265, 83);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(309, 23);
            this.sksssj.TabIndex = 65;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(32, 56);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(435, 23);
            this.nsrmc.TabIndex = 71;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(32, 83);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(211, 23);
            this.tbrq.TabIndex = 70;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // topLeftLabel1
            // 
            this.topLeftLabel1.Location = new System.Drawing.Point(32, 0);
            this.topLeftLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.topLeftLabel1.Name = "topLeftLabel1";
            this.topLeftLabel1.ShowRedStar = false;
            this.topLeftLabel1.Size = new System.Drawing.Size(264, 46);
            this.topLeftLabel1.TabIndex = 436;
            this.topLeftLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(680, 0);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(128, 46);
            this.label17.TabIndex = 435;
            this.label17.Text = "应纳税额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(552, 0);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(128, 46);
            this.label16.TabIndex = 434;
            this.label16.Text = "销售额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(424, 0);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(128, 46);
            this.label15.TabIndex = 433;
            this.label15.Text = "销售数量";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sl1
            // 
            this.sl1.Location = new System.Drawing.Point(296, 0);
            this.sl1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sl1.Name = "sl1";
            this.sl1.ShowRedStar = false;
            this.sl1.Size = new System.Drawing.Size(128, 46);
            this.sl1.TabIndex = 432;
            this.sl1.Text = "适用税率";
            this.sl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(242, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 17);
            this.label5.TabIndex = 438;
            this.label5.Text = "项目";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(37, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 17);
            this.label3.TabIndex = 437;
            this.label3.Text = "应税消费品名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061013039
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061013039";
            this.Size = new System.Drawing.Size(841, 335);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer container, disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private eTax.Library.UIControls.EtaxLabel labelR5C4;
        /// <summary>
        /// Its Top and Right anchor the first block of cells. The "0.04" it shows is display text
        /// only and is not read when the rate is saved.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel sysl1;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C4;
        /// <summary>
        /// Its Name must stay "labelR7C4" for BalanceDueLabel to recognise it.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelR7C4;
        private eTax.Library.UIControls.EtaxLabel labelZcfzb;
        /// <summary>
        /// Row label for the single item. Its text matches the name that initZspm stores in zspmmc
        /// for code 101021700.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel zspmDm1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.TopLeftLabel topLeftLabel1;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label15;
        /// <summary>
        /// Column header above sysl1. The header text here and the rate cell below it are separate
        /// labels.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel sl1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;

        #endregion

       
    }
}
