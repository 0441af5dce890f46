/*
 * Taxable-income statement for the individual-business accounting system. The designer draws eight
 * item rows numbered 1 to 8, and CreateControls asks the base class for one 140-pixel column of
 * editor cells under the 金额 header. LoadRegistrationData2UI fills in the taxpayer name, identifier
 * and period. LoadReportData2UI copies the eight sygtgshyssdb amounts into cells 1 to 8, and Save
 * rebuilds that section from the same cells. ReadOnlyCell locks rows 6 and 8.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008312.R061008317
{
    /// <summary>
    /// Eight-row amount column. Cell index n holds row n of the 行次 column, so loading, saving and
    /// ReadOnlyCell must keep the same 1–8 numbering.
    /// </summary>
    public class UserControl061008317 : UserControlReturnBase
    {
        // 可编辑控件的name
        private string[] CollumName = new string[]
         {"yysr",
"yyzj",
"yycb",
"yyfy",
"yywsz",
"bnjysd\u00A0",
"ymbdyqndks",
"bnyssd"
         };

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// In panelBody, label2 to label9 hold the item names and label11 to label18 the row
        /// numbers. Each row sits 28 pixels below the last, so row n is at y 28n: row 1 at the y 28
        /// used by RepeatPoint and row 8 at y 224.
        /// </summary>
        private EtaxLabel labelNsrsbh;
        private EtaxLabel labelNsrmc;
        private EtaxLabel labelZcfzb;
        private EtaxLabel label1;
        private EtaxLabel label9;
        private EtaxLabel label8;
        private EtaxLabel label7;
        private EtaxLabel label6;
        private EtaxLabel label5;
        private EtaxLabel label4;
        private EtaxLabel label3;
        private EtaxLabel label2;
        private EtaxLabel label10;
        private EtaxLabel label18;
        private EtaxLabel label17;
        private EtaxLabel label16;
        private EtaxLabel label15;
        private EtaxLabel label14;
        private EtaxLabel label13;
        private EtaxLabel label12;
        private EtaxLabel label11;
        private EtaxLabel label19;
        private EtaxLabel labelNote;
        private EtaxLabel labelSsq;
        private EtaxLabel labelDw;

        /// <summary>
        /// InitializeComponent runs first, so the panels and labels are in place before the editor
        /// column is added.
        /// </summary>
        public UserControl061008317()
        {
            InitializeComponent();
             CreateControls();
        }

        public void CreateControls()
        {
            // cols carries one entry per editor column; this form has a single amount column.
            List<DrawOneColumn> cols = new List<DrawOneColumn>();

            // Starts beside the first data row. X 435 is the left edge of the 金额 header, and y 28
            // is one 28-pixel label height below the header.
            Point RepeatPoint = new Point(435, 28);
            int RepeatRows = 1;
            // One cell per row for rows 1–8. With ConstRows empty, no row is skipped.
            int RepeatCount = 8;

            List<int> ConstRows = new List<int>();
          
            DrawOneColumn col1 = new DrawOneColumn(RepeatPoint, RepeatRows, RepeatCount, ConstRows);
            // Matches the 140-pixel width of the 金额 header so the cells line up under it.
            col1.CellWidth = 140;
            cols.Add(col1);

            base.CreateControls(cols);
        }


        private string GetStringByName(object ob, string name)
        {
            // A null from the report becomes an empty string, so callers never get null.
            string VALUE = Report.GetStringByName(ob, name);
            if (VALUE != null) return VALUE;
            return "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        private OtherEnterpriseReport Root
        {
            get
            {
                // Yields null when the report data is of another type. LoadReportData2UI checks
                // for this.
                return base.helper.ReportData as OtherEnterpriseReport;
            }
        }

        /// <summary>
        /// Yields null when the helper is of another type.
        /// </summary>
        T061008312Helper HD_Helper
        {
            get
            {
                return base.helper as T061008312Helper;
            }
        }

        /// <summary>
        /// Reads the taxpayer and period directly from helper, so CurrentAccount and its
        /// TaxPayerInfo must be set before this runs. Dates show as yyyy-MM-dd, with five spaces
        /// between the start and end parts.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            
            labelNsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelSsq.Text = "所属期起：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + base.helper.EndDate.ToString("yyyy-MM-dd"); 
        }

        public override void LoadReportData2UI()
        {

            // With no report data or no statement section, the editors keep whatever they already
            // hold.
            if (Root == null) { return; }
            if (Root.sygtgshyssdb == null) { return; }

            // Each field is a string converted with Report.ToDecimal. Cell n takes the field for
            // row n, from yysr in row 1 to bnyssd in row 8, which is the same order Save uses.
            this.SetEditorValue(1, Report.ToDecimal(this.Root.sygtgshyssdb.yysr));
            this.SetEditorValue(2, Report.ToDecimal(this.Root.sygtgshyssdb.yyzj));
            this.SetEditorValue(3, Report.ToDecimal(this.Root.sygtgshyssdb.yycb));
            this.SetEditorValue(4, Report.ToDecimal(this.Root.sygtgshyssdb.yyfy));
            this.SetEditorValue(5, Report.ToDecimal(this.Root.sygtgshyssdb.yywsz));
            this.SetEditorValue(6, Report.ToDecimal(this.Root.sygtgshyssdb.bnjysd));
            this.SetEditorValue(7, Report.ToDecimal(this.Root.sygtgshyssdb.ymbdyqndks));
            this.SetEditorValue(8, Report.ToDecimal(this.Root.sygtgshyssdb.bnyssd));
          
        }

        public override void Save(object sender)
        {
            // Any other sender is ignored and nothing is written.
            if (sender is OtherEnterpriseReport)
            {
                OtherEnterpriseReport root = sender as OtherEnterpriseReport;
                if (root.sygtgshyssdb == null)
                {
                    root.sygtgshyssdb = new sygtgshyssdbxxFormVO();
                }

                // A new object replaces the section, so every save rewrites all eight fields from
                // the cells.
                sygtgshyssdbxxFormVO ent = new sygtgshyssdbxxFormVO();
             
                // Amounts are stored as the text of each cell value, so the saved format follows
                // that value's ToString.
                ent.yysr = base.FindCell(1).Value.ToString();
                ent.yyzj = base.FindCell(2).Value.ToString();
                ent.yycb = base.FindCell(3).Value.ToString();
                ent.yyfy = base.FindCell(4).Value.ToString();
                ent.yywsz = base.FindCell(5).Value.ToString();
                ent.bnjysd = base.FindCell(6).Value.ToString();
                ent.ymbdyqndks = base.FindCell(7).Value.ToString();
                ent.bnyssd = base.FindCell(8).Value.ToString();

                root.sygtgshyssdb = ent;
            }
        }
        //返回单元格是否只读
        public override bool ReadOnlyCell(int index)
        {
            // Rows 6 (operating income) and 8 (taxable income) are the computed rows and cannot be
            // edited.
            int[] indexs = new int[] { 6, 8 };
            // Any index not listed, including one outside 1 to 8, is editable.
            foreach (int i in indexs)
            {
                if (index == i)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 释放资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, while base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer
        /// <summary>
        /// 此方法会在VS中对其进行更改，请不要修改其中的代码
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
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
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.labelNote = new eTax.Library.UIControls.EtaxLabel();
            this.labelSsq = new eTax.Library.UIControls.EtaxLabel();
            this.labelDw = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(624, 477);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Location = new System.Drawing.Point(0, 163);
            this.panelBody.Size = new System.Drawing.Size(624, 314);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 477);
            this.panelFoot.Size = new System.Drawing.Size(624, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelDw);
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.labelNote);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(624, 163);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(26, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(369, 28);
            this.label1.TabIndex = 0;
            this.label1.Text = "项     目";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(26, 28);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(369, 28);
            this.label2.TabIndex = 0;
            this.label2.Text = "营业收入";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(26, 56);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(369, 28);
            this.label3.TabIndex = 0;
            this.label3.Text = "减：营业税金";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(26, 84);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(369, 28);
            this.label4.TabIndex = 0;
            this.label4.Text = "营业成本";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(26, 112);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(369, 28);
            this.label5.TabIndex = 0;
            this.label5.Text = "营业费用";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(26, 140);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(369, 28);
            this.label6.TabIndex = 0;
            this.label6.Text = "营业外收支(净收益以\"－\"号表示)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(26, 168);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(369, 28);
            this.label7.TabIndex = 0;
            this.label7.Text = "本年经营所得(如为经营亏损以\"－\"号表示)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(26, 196);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(369, 28);
            this.label8.TabIndex = 0;
            this.label8.Text = "减：应弥补的以前年度亏损";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(26, 224);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(369, 28);
            this.label9.TabIndex = 0;
            this.label9.Text = "本年应税所得(如为亏损以\"－\"号表示)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(395, 0);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(40, 28);
            this.label10.TabIndex = 1;
            this.label10.Text = "行次";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(395, 28);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(40, 28);
            this.label11.TabIndex = 1;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(395, 56);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(40, 28);
            this.label12.TabIndex = 1;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(395, 84);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(40, 28);
            this.label13.TabIndex = 1;
            this.label13.Text = "3";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(395, 112);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(40, 28);
            this.label14.TabIndex = 1;
            this.label14.Text = "4";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(395, 140);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(40, 28);
            this.label15.TabIndex = 1;
            this.label15.Text = "5";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(395, 168);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(40, 28);
            this.label16.TabIndex = 1;
            this.label16.Text = "6";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(395, 196);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(40, 28);
            this.label17.TabIndex = 1;
            this.label17.Text = "7";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(395, 224);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(40, 28);
            this.label18.TabIndex = 1;
            this.label18.Text = "8";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(435, 0);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(140, 28);
            this.label19.TabIndex = 1;
            this.label19.Text = "金额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(325, 104);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(250, 23);
            this.labelNsrsbh.TabIndex = 220;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(27, 104);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(250, 23);
            this.labelNsrmc.TabIndex = 219;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.AutoSize = true;
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(220, 3);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.Padding = new System.Windows.Forms.Padding(0, 40, 0, 0);
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(179, 58);
            this.labelZcfzb.TabIndex = 218;
            this.labelZcfzb.Text = "应\u3000税\u3000所\u3000得\u3000表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNote
            // 
            this.labelNote.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelNote.Location = new System.Drawing.Point(130, 70);
            this.labelNote.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNote.Name = "labelNote";
            this.labelNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelNote.ShowRedStar = false;
            this.labelNote.Size = new System.Drawing.Size(350, 23);
            this.labelNote.TabIndex = 335;
            this.labelNote.Text = "（适用执行个体工商户会计制度的企业)";
            this.labelNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSsq
            // 
            this.labelSsq.Font = new System.Drawing.Font("宋体", 9F);
            this.labelSsq.Location = new System.Drawing.Point(109, 131);
            this.labelSsq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.ShowRedStar = false;
            this.labelSsq.Size = new System.Drawing.Size(393, 23);
            this.labelSsq.TabIndex = 336;
            this.labelSsq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDw
            // 
            this.labelDw.Font = new System.Drawing.Font("宋体", 9F);
            this.labelDw.Location = new System.Drawing.Point(508, 134);
            this.labelDw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDw.Name = "labelDw";
            this.labelDw.ShowRedStar = false;
            this.labelDw.Size = new System.Drawing.Size(67, 20);
            this.labelDw.TabIndex = 338;
            this.labelDw.Text = "单位：元";
            this.labelDw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008317
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008317";
            this.Size = new System.Drawing.Size(626, 479);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
