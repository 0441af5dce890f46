/*
 * Shows and saves a schedule of eight goods columns by six quantity and amount rows, with a
 * drop-down in each column for picking the goods code. LoadReportData2UI takes the code and name
 * lists from UserControl061013023 and builds one combo source table shared by all eight combos. It
 * then creates the combos and fills grid rows 2 to 7 from the request's xfssb6_fb4 entries by
 * position. LoadRegistrationData2UI fills the header labels and selects each combo's code, so it
 * needs the combos that LoadReportData2UI creates. Save rebuilds xfssb6_fb4 from the chosen combos
 * and their cells, and when the user clears a combo, that column is zeroed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.DOM;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM.T061013;
using eTax.Data.Report.Helper.T061013;

using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061013.T061013005.R061013027
{
    /// <summary>
    /// Cells are addressed as grid rows 2 to 7 and goods columns 1 to 8, while combos are numbered
    /// 0 to 7, so combo i owns the cells in column i + 1.
    /// </summary>
    public class UserControl061013027 : UserControlReturnBase
    {
        /// <summary>
        /// Order matters: entry dm maps to grid row dm + 2, so rows 2 to 7 read and write these
        /// property names in this order.
        /// </summary>
        private string[] RowName = { "scsl", "xssl", "wtjgshysxfpzjxssl", "wtjgshysxfpzjxse", "ckmsxssl", "ckmsxse" };

        /// <summary>
        /// Goods codes, paired by index with the names in zspmmc; setZspm and getNameByZspmdm both
        /// rely on that pairing.
        /// </summary>
        public System.Collections.Generic.List<string> zspmdm = new System.Collections.Generic.List<string>();

        public System.Collections.Generic.List<string> zspmmc = new System.Collections.Generic.List<string>();

        public System.Collections.Generic.List<string> zspmxl = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Source table for all eight combos. The value column is ZSPM_DM and the display column is
        /// ZSPMMC.
        /// </summary>
        private System.Data.DataTable dataTableZspm;

        private TopLeftLabel labelR1C1;
        /// <summary>
        /// The Top and Right of labelR2C2 anchor the cell grid that the constructor creates.
        /// </summary>
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR3C2;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR7C2;
        private EtaxLabel labelZcfzb;
        private EtaxLabel label5;
        private EtaxLabel nsrsbh;
        private EtaxLabel sksssj;
        private EtaxLabel nsrmc;
        private EtaxLabel tbrq;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061013027()
        {
            InitializeComponent();

            this.CreateControls(this.labelR2C2.Top, this.labelR2C2.Right, 8, 6, 2, 1, 140);

            // Quantity rows 2, 3, 4 and 6 get RandomRound 8; the amount rows 5 and 7 keep their
            // default.
            for (int row = 2; row <= 4; row++)
            {
                for (int col = 1; col <= 8; col++)
                {
                    FindCell(row, col).RandomRound = 8;
                }
            }
            for (int col = 1; col <= 8; col++)
            {
                FindCell(6, col).RandomRound = 8;
            }

        }

        /// <summary>
        /// Despite its name, the loop variable "row" is the 0-based goods column; that combo's
        /// cells are in column row + 1.
        /// </summary>
        private void textchange(object sender, EventArgs e)
        {

            for (int row = 0; row < 8; row++)
            {
                // The combo that raised the event is found by comparing its parent ComboEditBox
                // with each column's control.
                if ((sender as ComboBox).Parent as ComboEditBox == FindComboboxEditByRow(row))
                {
                    //当用户清空选项的时候设置不可编辑项为默认值0
                    if (string.IsNullOrEmpty((sender as ComboBox).GetItemText((sender as ComboBox).SelectedItem)))
                    {
                        // Rows 2 to 7 of the matching column are set to 0. For example, clearing
                        // combo 0 zeros cells (2,1) through (7,1).
                        for (int q = 2; q <= 7; q++)
                        {
                            FindCell(q, row + 1).Value = 0.00M;
                        }
                    }
                    // Only one combo can match, so stop after the first.
                    break;
                }
            }
        }

        /// <summary>
        /// 按名称取属性
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {

            // A null lookup result becomes an empty string, so callers never receive null.
            return Library.Report.GetStringByName(ob, name) ?? "";

        }

        /// <summary>
        /// 按名称设置属性
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        private void SetStringByName(object ob, string name, string value)
        {
            Library.Report.SetStringByName(ob, name, value);

        }

        private T061013005Helper XFSHelper { get { return this.helper as T061013005Helper; } }

        /// <summary>
        /// Root is null when the helper's report data is not an HXZGSB00002Request, and both load
        /// methods then skip the saved entries.
        /// </summary>
        private HXZGSB00002Request Root { get { return this.helper.ReportData as HXZGSB00002Request; } }

        /// <summary>
        /// 数据显示到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {

            // CurrentAccount, TaxPayerInfo and nsrsbh must be non-null here, since each is
            // dereferenced.
            nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh.ToString();
            // Month and day are fixed text, so the period always shows 1 January of the begin year
            // to 31 December of the end year, whatever the actual days.
            sksssj.Text = "税款所属时间：" + this.helper.BeginDate.ToString("yyyy-01-01") + " 至 " + this.helper.EndDate.ToString("yyyy-12-31");
            // The fill date comes from helper.Now and is shown as year-month-day.
            tbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");

            // Only xfssb6_fb4 and its list are null-checked, so xfssbSbbdxxVO and xfsQtsb must
            // exist whenever Root does.
            if (Root != null && Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb4 != null && Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb4.scjyqkbqtGridlb != null)
            {
                for (int q = 0; q < Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb4.scjyqkbqtGridlb.Count; q++)
                {
                    // Entry q goes to combo q by list position, and position 8 is skipped.
                    if (q != 8)
                    {
                        // The display text is set from the name found in the borrowed lists, and
                        // then the code is set as the combo's value.
                        FindComboboxEditByRow(q).TextBox.SelectedText = getNameByZspmdm(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb4.scjyqkbqtGridlb[q].zspmDm);
                        FindComboboxEditByRow(q).ComboBox.SelectedValue = Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb4.scjyqkbqtGridlb[q].zspmDm;
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds dataTableZspm from zspmdm and zspmmc. For example, two codes give three rows:
        /// the blank row and then one row for each code.
        /// </summary>
        private void setZspm()
        {
            dataTableZspm = new System.Data.DataTable();
            DataColumn ZSPM_DM = new DataColumn("ZSPM_DM", typeof(string));
            dataTableZspm.Columns.Add(ZSPM_DM);
            DataColumn ZSPMMC = new DataColumn("ZSPMMC", typeof(string));
            dataTableZspm.Columns.Add(ZSPMMC);
            // The blank first row puts an empty choice at the top of each list.
            dataTableZspm.Rows.Add(dataTableZspm.NewRow());
            // Codes and names are paired by index, so zspmmc must have at least as many entries as
            // zspmdm.
            for (int q = 0; q < zspmdm.Count; q++)
            {
                DataRow datarow = dataTableZspm.NewRow();
                datarow["ZSPM_DM"] = zspmdm[q];
                datarow["ZSPMMC"] = zspmmc[q];
                dataTableZspm.Rows.Add(datarow);
            }

        }
        /// <summary>
        /// 报表数据显示到界面
        /// </summary>
        public override void LoadReportData2UI()
        {

            // These are references to the lists of UserControl061013023, not copies. They must be
            // set before setZspm and before the combos are built from its table.
            zspmdm = R061013023.UserControl061013023.zspmdm;
            zspmmc = R061013023.UserControl061013023.zspmmc;
            zspmxl = R061013023.UserControl061013023.zspmxl;
            setZspm();
            System.Drawing.Point cell = new System.Drawing.Point();
            System.Drawing.Size size = new System.Drawing.Size(140, 60);
            // Each combo is given its own handler subscription and the same 260-wide drop-down.
            for (int i = 0; i < 8; i++)
            {
                // labelR1C1 ends at 32 + 220 = 252, so column 0 starts at x = 252 and column 7 at
                // 252 + 7 * 140 = 1232, each 140 wide.
                cell = new System.Drawing.Point(labelR1C1.Right + (i * 140), 0);
                // Combo i is placed at y = 0 with size 140 by 60, matching the height of the
                // header label labelR1C1, and it binds value ZSPM_DM and display ZSPMMC from the
                // shared table.
                CreateComboEdit(cell, size, i, dataTableZspm, "ZSPM_DM", "ZSPMMC");
                // SelectionChangeCommitted is raised only by user selection, not when
                // SelectedValue is set in code, so loading does not zero the cells.
                FindComboboxEditByRow(i).ComboBox.SelectionChangeCommitted += new EventHandler(textchange);
                //设置下拉框的宽度
                FindComboboxEditByRow(i).ComboBox.DropDownWidth = 260;
            }
            if (Root != null && Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb4 != null && Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb4.scjyqkbqtGridlb != null)
            {
                // Saved entries fill columns by list position; ewblxh is not read here.
                for (int bz = 0; bz < Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb4.scjyqkbqtGridlb.Count; bz++)
                {
                    for (int dm = 0; dm < 6; dm++)
                    {
                        // A cell is written only when EmptyCell returns false for it; otherwise it
                        // keeps its current value.
                        if (!this.EmptyCell(dm + 2, bz + 1))
                        {
                            // A missing or null property becomes an empty string before
                            // conversion.
                            this.SetEditorValue(dm + 2, bz + 1, Library.Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb4.scjyqkbqtGridlb[bz], RowName[dm])));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 数据保存
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {

            // Any other sender type is ignored and nothing is saved.
            if (sender is HXZGSB00002Request)
            {
                HXZGSB00002Request root = sender as HXZGSB00002Request;
                // Missing parent objects are created so that the rebuilt schedule has somewhere to
                // attach.
                if (root.xfssbSbbdxxVO == null)
                {
                    root.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (root.xfssbSbbdxxVO.xfsQtsb == null)
                {
                    root.xfssbSbbdxxVO.xfsQtsb = new xfsQtsbVO();
                }
                // The schedule is rebuilt from the screen each time and replaces any earlier
                // xfssb6_fb4 entirely.
                scjyqkbqt R061013027 = new scjyqkbqt();
                R061013027.scjyqkbqtGridlb = new System.Collections.Generic.List<SBXfsscjyqkbVO>();
                // All eight combos are read, so the saved list holds only columns that have a
                // selection, in column order.
                for (int bz = 0; bz < 8; bz++)
                {
                    // Columns with no goods selected produce no entry.
                    if (this.FindComboboxEditByRow(bz).ComboBox.SelectedValue == null || this.FindComboboxEditByRow(bz).ComboBox.SelectedValue is DBNull)
                    {
                        continue;
                    }
                    SBXfsscjyqkbVO item = new SBXfsscjyqkbVO();
                    // ewblxh records the 1-based column number, so skipped columns leave gaps in
                    // the numbering.
                    item.ewblxh = (bz + 1).ToString();
                    // The code saved is the combo's value, not its display text.
                    item.zspmDm = this.FindComboboxEditByRow(bz).ComboBox.SelectedValue.ToString();
                    for (int dm = 0; dm < 6; dm++)
                    {

                        // For cells where EmptyCell returns true, the matching property is left
                        // unset on the item.
                        if (!this.EmptyCell(dm + 2, bz + 1))
                        {
                            // The decimal is stored as text from its default ToString, which
                            // follows the current culture's number format.
                            this.SetStringByName(item, RowName[dm], this.FindCell(dm + 2, bz + 1).Value.ToString());
                        }

                    }
                    R061013027.scjyqkbqtGridlb.Add(item);
                }
                root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb4 = R061013027;
            }
        }


        /// <summary>
        /// 通过应税消费品代码查名称
        /// </summary>
        /// <param name="dm"></param>
        /// <returns></returns>
        public string getNameByZspmdm(string dm)
        {
            // A null or empty code returns an empty name.
            if (dm == null || dm == "") return "";
            // index stays -1 when the code is not found, and the method then returns an empty
            // name.
            int index = -1;
            for (int i = 0; i < zspmdm.Count; i++)
            {
                // There is no break, so with duplicate codes the last match wins.
                if (zspmdm[i] == dm) index = i;
            }
            // This guards against a name list shorter than the code list.
            if (index < 0 || index >= zspmmc.Count) return "";
            return zspmmc[index];
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the fixed labels. The header cell is 220 by 60 at x = 32, and the row captions
        /// labelR2C2 to labelR7C2 sit below it at y = 60, 88, 116, 144, 172 and 200, each 28 high.
        /// They caption grid rows 2 to 7 in the same order as RowName.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.TopLeftLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1404, 376);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Location = new System.Drawing.Point(0, 116);
            this.panelBody.Size = new System.Drawing.Size(1404, 260);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 376);
            this.panelFoot.Size = new System.Drawing.Size(1404, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(1404, 116);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(32, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(220, 60);
            this.labelR1C1.TabIndex = 71;
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(32, 60);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Padding = new System.Windows.Forms.Padding(5,0,0,0);
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(220, 28);
            this.labelR2C2.TabIndex = 72;
            this.labelR2C2.Text = "生产数量";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(32, 88);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Padding = new System.Windows.Forms.Padding(5,0,0,0);
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(220, 28);
            this.labelR3C2.TabIndex = 73;
            this.labelR3C2.Text = "销售数量";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(32, 116);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Padding = new System.Windows.Forms.Padding(5,0,0,0);
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(220, 28);
            this.labelR4C2.TabIndex = 74;
            this.labelR4C2.Text = "委托加工收回应税消费品直接销售数量";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(32, 144);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Padding = new System.Windows.Forms.Padding(5,0,0,0);
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(220, 28);
            this.labelR5C2.TabIndex = 75;
            this.labelR5C2.Text = "委托加工收回应税消费品直接销售额";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(32, 172);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Padding = new System.Windows.Forms.Padding(5,0,0,0);
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(220, 28);
            this.labelR6C2.TabIndex = 76;
            this.labelR6C2.Text = "出口免税销售数量";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(32, 200);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Padding = new System.Windows.Forms.Padding(5,0,0,0);
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(220, 28);
            this.labelR7C2.TabIndex = 77;
            this.labelR7C2.Text = "出口免税销售额";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(32, 14);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(1340, 24);
            this.labelZcfzb.TabIndex = 95;
            this.labelZcfzb.Text = "生产经营情况表（其他）";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(1141, 83);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(231, 23);
            this.label5.TabIndex = 100;
            this.label5.Text = "金额单位：元（至角分）";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(856, 56);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(516, 23);
            this.nsrsbh.TabIndex = 99;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sksssj
            // 
            this.sksssj.Location = new System.Drawing.Point(392, 83);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(620, 23);
            this.sksssj.TabIndex = 96;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(32, 56);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(586, 23);
            this.nsrmc.TabIndex = 102;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(32, 83);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(296, 23);
            this.tbrq.TabIndex = 101;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(38, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 17);
            this.label1.TabIndex = 86;
            this.label1.Text = "项目";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(146, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 17);
            this.label3.TabIndex = 85;
            this.label3.Text = "应税消费品名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061013027
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061013027";
            this.Size = new System.Drawing.Size(1406, 378);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
