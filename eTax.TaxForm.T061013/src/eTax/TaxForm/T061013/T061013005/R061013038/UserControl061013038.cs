/*
 * Displays a two-column, seven-row grid of battery figures and keeps it in step with an
 * HXZGSB00002Request. The constructor lays out the fixed labels, then has the base class create
 * the editable cells beside them. LoadRegistrationData2UI fills the header from the helper's
 * account and period, and LoadReportData2UI copies the saved list into the cells. Save copies the
 * cells back into a new list on the request. The base class asks ReadOnlyCell and EmptyCell which
 * cells to lock or blank. RowName and CollumName tie grid rows and columns to data properties and
 * list items.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013038
{
    using eTax.Data.Report.DOM.T061013;
    using eTax.Data.Report.Helper.T061013;
    using eTax.Library;
    using eTax.Library.UIControls;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class UserControl061013038 : UserControlReturnBase
    {
        private TopLeftLabel labelR1C1;
        private EtaxLabel labelZcfzb;
        private EtaxLabel zspmDm1;
        private EtaxLabel zspmDm2;
        private EtaxLabel labelR2C1;
        private EtaxLabel sysl1;
        private EtaxLabel sysl2;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR9C1;
        private EtaxLabel sksssj;
        private EtaxLabel nsrsbh;
        private EtaxLabel label4;
        private EtaxLabel etaxLabel1;
        private EtaxLabel nsrmc;
        private EtaxLabel tbrq;
        private Label label5;
        private Label label3;
        /// <summary>
        /// Order is fixed: entry k is stored in grid row k + 2, so "zcjsjg" (index 4) is row 6.
        /// Load, Save, ReadOnlyCell and EmptyCell all depend on this order.
        /// </summary>
        private string[] RowName = new string[] { "stjgsl", "tlcpxsjg", "clcb", "jgf", "zcjsjg", "bqdsdjsk", "bqstjgjmsk" };
        /// <summary>
        /// Entry i names grid column i + 1 and list item i. Non-exempt batteries always come first,
        /// exempt second.
        /// </summary>
        private string[] CollumName = new string[] { "非减（免）税电池", "减（免）税电池" };
        private IContainer components = null;

        public UserControl061013038()
        {
            this.InitializeComponent();
            // InitializeComponent must run first, because the grid is anchored to labelR3C1's Top
            // (0x58 = 88) and Right (0x20 + 280 = 312 = 0x138). That puts the first cell column at
            // the same X as sysl1. The 230 and 0x1c match the width of sysl1 and sysl2 and the
            // height of each row label, so the cells line up with the designer labels.
            base.CreateControls(this.labelR3C1.Top, this.labelR3C1.Right, 2, 7, 2, 1, 230, 0x1c);
            for (int i = 1; i <= 2; i++)
            {
                // Only row 2, the "stjgsl" row, gets this setting in both columns. The other rows
                // keep the default.
                base.FindCell(2, i).RandomRound = 8;
            }
        }

        private string GetStringByName(object ob, string name)
        {
            // A missing value becomes "" rather than null before it reaches Report.ToDecimal.
            string str = Report.GetStringByName(ob, name);
            if (str != null)
            {
                return str;
            }
            return "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        private T061013005Helper XFSHelper
        {
            get
            {
                return base.helper as T061013005Helper;
            }
        }

        private HXZGSB00002Request Root
        {
            get
            {
                return base.helper.ReportData as HXZGSB00002Request;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            // Each call overwrites the header text, so calling it again after the account or
            // period changes refreshes the labels.
            this.nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both ends of the period use the yyyy-MM-dd pattern, joined by " 至 ".
            this.sksssj.Text = "税款所属时间： " + base.helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + base.helper.EndDate.ToString("yyyy-MM-dd");
            this.tbrq.Text = "填表日期：" + base.helper.Now.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // Root is null when the request is not an HXZGSB00002Request.
            if (this.Root != null)
            {
                // xfssbSbbdxxVO and xfsDcsb are dereferenced here without a check, so the request
                // must already have both. Only xfssb7_fb2 and its list are tested for null.
                if (this.Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb2 != null)
                {
                    if (this.Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb2.bqdsdjsejsbdcGridlb != null)
                    {
                        // Assumes the saved list holds at least two items. Item 0 fills column 1
                        // and item 1 fills column 2.
                        for (int i = 0; i < 2; i++)
                        {
                            for (int j = 0; j < 7; j++)
                            {
                                // Row j + 2 and column i + 1 read the property RowName[j] of list
                                // item i. For example, i = 1 and j = 4 puts the exempt item's
                                // "zcjsjg" into row 6, column 2.
                                base.SetEditorValue(j + 2, i + 1, Report.ToDecimal(this.GetStringByName(this.Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb2.bqdsdjsejsbdcGridlb[i], this.RowName[j])));
                                if ((j == 6) && (i == 1))
                                {
                                    base.SetEditorValue(j + 2, i + 1, Report.ToDecimal(this.GetStringByName(this.Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb2.bqdsdjsejsbdcGridlb[i], this.RowName[j])));
                                }
                            }
                        }
                    }
                }
            }
        }

        public override void Save(object sender)
        {
            // Any other sender type leaves the request untouched and saves nothing.
            if (sender is HXZGSB00002Request)
            {
                // Creates any missing parent objects first, so the assignment at the end cannot
                // hit a null parent.
                HXZGSB00002Request rsBody = sender as HXZGSB00002Request;
                if (rsBody.xfssbSbbdxxVO == null)
                {
                    rsBody.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (rsBody.xfssbSbbdxxVO.xfsDcsb == null)
                {
                    rsBody.xfssbSbbdxxVO.xfsDcsb = new xfsDcsbVO();
                }
                // A new list is built on every save and replaces any earlier xfssb7_fb2, so
                // nothing from a previous save is kept.
                bqdsdjsejsbdc item = new bqdsdjsejsbdc();
                item.bqdsdjsejsbdcGridlb = new List<bqdsdjsejsbdcGridlbVO>();
                for (int i = 0; i < 2; i++)
                {
                    // ewblxh is "1" or "2" to match the column. sysl comes from the rate label,
                    // which InitializeComponent sets to "0.04", and not from a grid cell.
                    bqdsdjsejsbdcGridlbVO value = new bqdsdjsejsbdcGridlbVO {
                        ewblxh = (i + 1).ToString(),
                        lmc = this.CollumName[i].ToString(),
                        sysl = (i == 0) ? this.sysl1.Text : this.sysl2.Text
                    };
                    // Reads rows 2 to 8 into the properties named in RowName, the reverse of the
                    // load mapping.
                    for (int j = 0; j < 7; j++)
                    {
                        // Every cell is written as its string form, including read-only and empty
                        // cells. For example, row 8 of column 1 is still stored on item 0.
                        this.SetStringByName(value, this.RowName[j], base.FindCell(j + 2, i + 1).Value.ToString());
                    }
                    item.bqdsdjsejsbdcGridlb.Add(value);
                }
                rsBody.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb2 = item;
            }
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Column 1 locks rows 6 and 7 ("zcjsjg", "bqdsdjsk"). Column 2 locks rows 6 and 8
            // ("zcjsjg", "bqstjgjmsk").
            int[] column1Rows = new int[] { 6, 7 };
            int[] column2Rows = new int[] { 6, 8 };
            List<int[]> list = new List<int[]> {
                column1Rows,
                column2Rows
            };
            List<int[]> list2 = list;
            // List index i stands for grid column i + 1. Tracing it: ReadOnlyCell(7, 1) matches 7
            // in column1Rows and returns true. ReadOnlyCell(7, 2) finds no match in {6, 8} and
            // returns false.
            for (int i = 0; i < 2; i++)
            {
                foreach (int lockedRow in list2[i])
                {
                    if ((row == lockedRow) && (collum == (i + 1)))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public override bool EmptyCell(int row, int column)
        {
            // The non-exempt column has no row 8 ("bqstjgjmsk") and the exempt column has no row 7
            // ("bqdsdjsk"). These cells are also read-only.
            int[] column1Rows = new int[] { 8 };
            int[] column2Rows = new int[] { 7 };
            List<int[]> list = new List<int[]> {
                column1Rows,
                column2Rows
            };
            List<int[]> list2 = list;
            // EmptyCell(8, 1) returns true when i = 0. EmptyCell(8, 2) returns false, because
            // column 2 lists only row 7.
            for (int i = 0; i < 2; i++)
            {
                foreach (int emptyRow in list2[i])
                {
                    if ((row == emptyRow) && (column == (i + 1)))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            // base.Dispose runs whether or not components exists, so the panels and their child
            // labels are still released.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds only the fixed labels. The editable cells come later from CreateControls. Header
        /// labels go into panelHead (0x74 high), and the row labels go into panelBody stacked 0x1c
        /// apart. Their Y values run 60, 88, 116, 144, 172, 200, 228, 256, so labelR3C1 through
        /// labelR9C1 sit beside grid rows 2 to 8.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl2 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.zspmDm2 = new eTax.Library.UIControls.EtaxLabel();
            this.zspmDm1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.TopLeftLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            base.SuspendLayout();
            this.panelContent.Size = new System.Drawing.Size(0x323, 0x1b3);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.zspmDm1);
            this.panelBody.Controls.Add(this.zspmDm2);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.sysl1);
            this.panelBody.Controls.Add(this.sysl2);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Location = new System.Drawing.Point(0, 0x74);
            this.panelBody.Size = new System.Drawing.Size(0x323, 0x13f);
            this.panelFoot.Location = new System.Drawing.Point(0, 0x1b3);
            this.panelFoot.Size = new System.Drawing.Size(0x323, 0);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(0x323, 0x74);
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 10.125f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.labelZcfzb.Location = new System.Drawing.Point(0x33, 7);
            this.labelZcfzb.MyBorderStyle = BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(700, 0x18);
            this.labelZcfzb.TabIndex = 40;
            this.labelZcfzb.Text = "本期代收代缴税额计算表";
            this.labelZcfzb.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR9C1.Font = new System.Drawing.Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.labelR9C1.Location = new System.Drawing.Point(0x20, 0x100);
            this.labelR9C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(280, 0x1c);
            this.labelR9C1.TabIndex = 0x18;
            this.labelR9C1.Text = "本期受托加工减（免）税款";
            this.labelR9C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR8C1.Font = new System.Drawing.Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.labelR8C1.Location = new System.Drawing.Point(0x20, 0xe4);
            this.labelR8C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(280, 0x1c);
            this.labelR8C1.TabIndex = 0x15;
            this.labelR8C1.Text = "本期代收代缴税款";
            this.labelR8C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR7C1.Location = new System.Drawing.Point(0x20, 200);
            this.labelR7C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(280, 0x1c);
            this.labelR7C1.TabIndex = 0x12;
            this.labelR7C1.Text = "组成计税价格";
            this.labelR7C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR6C1.Location = new System.Drawing.Point(0x20, 0xac);
            this.labelR6C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(280, 0x1c);
            this.labelR6C1.TabIndex = 15;
            this.labelR6C1.Text = "加工费";
            this.labelR6C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR5C1.Location = new System.Drawing.Point(0x20, 0x90);
            this.labelR5C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(280, 0x1c);
            this.labelR5C1.TabIndex = 12;
            this.labelR5C1.Text = "材料成本";
            this.labelR5C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR4C1.Location = new System.Drawing.Point(0x20, 0x74);
            this.labelR4C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(280, 0x1c);
            this.labelR4C1.TabIndex = 9;
            this.labelR4C1.Text = "同类产品销售价格";
            this.labelR4C1.TextAlign = ContentAlignment.MiddleLeft;
            this.labelR3C1.Location = new System.Drawing.Point(0x20, 0x58);
            this.labelR3C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(280, 0x1c);
            this.labelR3C1.TabIndex = 6;
            this.labelR3C1.Text = "受托加工数量";
            this.labelR3C1.TextAlign = ContentAlignment.MiddleLeft;
            this.sysl2.Location = new System.Drawing.Point(0x21e, 60);
            this.sysl2.MyBorderStyle = BorderStyle.FixedSingle;
            this.sysl2.Name = "sysl2";
            this.sysl2.ShowRedStar = false;
            this.sysl2.Size = new System.Drawing.Size(230, 0x1c);
            this.sysl2.TabIndex = 5;
            this.sysl2.Text = "0.04";
            this.sysl2.TextAlign = ContentAlignment.MiddleRight;
            this.sysl1.Location = new System.Drawing.Point(0x138, 60);
            this.sysl1.MyBorderStyle = BorderStyle.FixedSingle;
            this.sysl1.Name = "sysl1";
            this.sysl1.ShowRedStar = false;
            this.sysl1.Size = new System.Drawing.Size(230, 0x1c);
            this.sysl1.TabIndex = 4;
            this.sysl1.Text = "0.04";
            this.sysl1.TextAlign = ContentAlignment.MiddleRight;
            this.labelR2C1.Location = new System.Drawing.Point(0x20, 60);
            this.labelR2C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(280, 0x1c);
            this.labelR2C1.TabIndex = 3;
            this.labelR2C1.Text = "适用税率";
            this.labelR2C1.TextAlign = ContentAlignment.MiddleLeft;
            this.zspmDm2.Location = new System.Drawing.Point(0x21e, 0);
            this.zspmDm2.MyBorderStyle = BorderStyle.FixedSingle;
            this.zspmDm2.Name = "zspmDm2";
            this.zspmDm2.ShowRedStar = false;
            this.zspmDm2.Size = new System.Drawing.Size(230, 60);
            this.zspmDm2.TabIndex = 2;
            this.zspmDm2.Text = "减（免）税电池";
            this.zspmDm2.TextAlign = ContentAlignment.MiddleCenter;
            this.zspmDm1.Location = new System.Drawing.Point(0x138, 0);
            this.zspmDm1.MyBorderStyle = BorderStyle.FixedSingle;
            this.zspmDm1.Name = "zspmDm1";
            this.zspmDm1.ShowRedStar = false;
            this.zspmDm1.Size = new System.Drawing.Size(230, 60);
            this.zspmDm1.TabIndex = 1;
            this.zspmDm1.Text = "非减（免）税电池";
            this.zspmDm1.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR1C1.Location = new System.Drawing.Point(0x20, 0);
            this.labelR1C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(280, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.TextAlign = ContentAlignment.MiddleLeft;
            this.sksssj.Location = new System.Drawing.Point(0xea, 0x53);
            this.sksssj.MyBorderStyle = BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(0x14f, 0x17);
            this.sksssj.TabIndex = 0x2b;
            this.sksssj.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrsbh.Location = new System.Drawing.Point(0x1bf, 0x38);
            this.nsrsbh.MyBorderStyle = BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(0x145, 0x17);
            this.nsrsbh.TabIndex = 0x2d;
            this.nsrsbh.TextAlign = ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(0x242, 0x53);
            this.label4.MyBorderStyle = BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(0xc2, 0x17);
            this.label4.TabIndex = 0x2c;
            this.label4.Text = "金额单位：元（至角分）";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.etaxLabel1.ForeColor = Color.Black;
            this.etaxLabel1.Location = new System.Drawing.Point(0x33, 0x1f);
            this.etaxLabel1.MyBorderStyle = BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(700, 0x18);
            this.etaxLabel1.TabIndex = 0x2e;
            this.etaxLabel1.Text = "（适用于电池消费税纳税人）";
            this.etaxLabel1.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrmc.Location = new System.Drawing.Point(0x20, 0x38);
            this.nsrmc.MyBorderStyle = BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(0x193, 0x17);
            this.nsrmc.TabIndex = 0x30;
            this.nsrmc.TextAlign = ContentAlignment.MiddleLeft;
            this.tbrq.Location = new System.Drawing.Point(0x20, 0x53);
            this.tbrq.MyBorderStyle = BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(0xc3, 0x17);
            this.tbrq.TabIndex = 0x2f;
            this.tbrq.TextAlign = ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(0x26, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 0x11);
            this.label5.TabIndex = 0x56;
            this.label5.Text = "项目";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(0xd1, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 0x11);
            this.label3.TabIndex = 0x55;
            this.label3.Text = "消费品名称";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "UserControl061013038";
            base.Size = new System.Drawing.Size(0x325, 0x1b5);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
