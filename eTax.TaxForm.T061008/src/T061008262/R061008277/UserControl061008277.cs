/*
 * A form page showing receivables by age band in a grid of four band rows plus a total, each with
 * opening and closing balance as amount, ratio and provision. LoadReportData2UI copies the saved
 * VO named "yszkdplVO" into grid cells, and Save builds a fresh VO from the cells and attaches it
 * to the sender under the same name. Cells are addressed by FindCell(row, column) with rows 1 to 5
 * and columns 1 to 6.
 */
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library.UIControls;
using YszkdplVO = eTax.Data.Report.DOM.ReportSetA.ReceivablesStatementVO;

using YszkdplGridlbVO = eTax.Data.Report.DOM.ReportSetA.ReceivablesItemVO;

namespace eTax.TaxForm.T061008.T061008262.R061008277
{
    public class UserControl061008277 : UserControlReturnBase
    {
        #region 自动生成
        /// <summary>
        /// Save looks up the row captions by the name pattern "labelR" + number + "C1", so renaming
        /// these labels changes or breaks the saved row names.
        /// </summary>
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR6C1;
        /// <summary>
        /// Column headers only: 期初余额 and 期末余额 each span three sub-headers, laid out 100 pixels
        /// apart from x = 174.
        /// </summary>
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private Label label38;
        private System.ComponentModel.IContainer components = null;
        public UserControl061008277()
        {
            InitializeComponent();
            // This must follow InitializeComponent. The grid is anchored at the first age-band
            // label's top and right edge, so grid rows line up with labelR3C1 to labelR7C1.
            CreateControls(labelR3C1.Top, labelR3C1.Right, 6, 5);
        }

        #endregion
        /// <summary>
        /// Only the four age-band rows are read. The total in row 5 is not taken from saved data.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // With no report data the grid keeps whatever values it already shows.
            if (helper.ReportData != null)
            {
                // Any failure, such as a missing VO or fewer than four saved rows, is ignored and
                // leaves cells already filled.
                try
                {
                    YszkdplVO yszkdpl = eTax.Library.Report.GetObjectByName(helper.ReportData, "yszkdplVO") as YszkdplVO;
                    // Grid row i reads saved element i - 1, so row 2 (1～2年) reads
                    // yszkdplGridlb[1].
                    for (int i = 1; i < 5; i++)
                    {
                        for (int j = 1; j < 7; j++)
                        {
                            // j is zero-padded, so column 1 reads field "f001" and column 6 reads
                            // "f006".
                            FindCell(i, j).Value = eTax.Library.Report.ToDecimal(
                                eTax.Library.Report.GetStringByName(yszkdpl.yszkdplGridlb[i - 1], "f0" + j.ToString("00")));
                            // Called once per cell as it is set, 24 times per load (4 rows by 6
                            // columns).
                            CellValueChanged(i, j);
                        }
                    }
                }
                catch
                {

                }
            }
        }


        public override void Save(object sender)
        {
            // A null sender writes nothing.
            if (sender != null)
            {
                YszkdplVO yszkdpl = new YszkdplVO();
                // Five slots, one per grid row, filled at index i - 1.
                yszkdpl.yszkdplGridlb = new YszkdplGridlbVO[5];

                // Unlike loading, all five rows, including the total, are written.
                for (int i = 1; i < 6; i++)
                {
                    YszkdplGridlbVO gridlb = new YszkdplGridlbVO();
                    // Row i is named from labelR(i+2)C1, so row 1 uses "1年以内" and row 5 uses "合计".
                    gridlb.ewbhmc = FindControlByName("labelR" + (i+2) + "C1").Text;
                    // Row number kept as text, "1" to "5".
                    gridlb.ewbhxh = i.ToString();
                    for (int j = 1; j < 7; j++)
                        eTax.Library.Report.SetStringByName(gridlb,"f0" + j.ToString("00"), FindCell(i, j).Value.ToString());

                    yszkdpl.yszkdplGridlb[i - 1] = gridlb;
                }
                // Same name LoadReportData2UI looks up, so a saved VO is found again on load.
                eTax.Library.Report.SetObjectByName(sender, "yszkdplVO", yszkdpl);
            }
        }
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Row 5 is computed by Calculator and cannot be edited.
            if (row == 5)
                return true;
            // Rows 1 to 4 are editable in every column, since the column argument is not checked.
            return false;
        }
        #region
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and the base class then handles the
            // rest.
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
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.label38 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(798, 315);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Size = new System.Drawing.Size(798, 215);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 315);
            this.panelFoot.Size = new System.Drawing.Size(798, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(798, 100);
            // 
            // labelR2C1
            // 
            this.labelR2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR2C1.Location = new System.Drawing.Point(24, 0);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(150, 56);
            this.labelR2C1.TabIndex = 22;
            this.labelR2C1.Text = "账龄";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR3C1.Location = new System.Drawing.Point(24, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(150, 28);
            this.labelR3C1.TabIndex = 23;
            this.labelR3C1.Text = "1年以内";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR4C1.Location = new System.Drawing.Point(24, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(150, 28);
            this.labelR4C1.TabIndex = 24;
            this.labelR4C1.Text = "1～2年";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR7C1.Location = new System.Drawing.Point(24, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(150, 28);
            this.labelR7C1.TabIndex = 27;
            this.labelR7C1.Text = "合计";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR5C1.Location = new System.Drawing.Point(24, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(150, 28);
            this.labelR5C1.TabIndex = 25;
            this.labelR5C1.Text = "2～3年";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR6C1.Location = new System.Drawing.Point(24, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(150, 28);
            this.labelR6C1.TabIndex = 26;
            this.labelR6C1.Text = "3年以上";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel1.Location = new System.Drawing.Point(174, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel1.TabIndex = 28;
            this.etaxLabel1.Text = "期初余额";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel2.Location = new System.Drawing.Point(474, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel2.TabIndex = 29;
            this.etaxLabel2.Text = "期末余额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel3.Location = new System.Drawing.Point(174, 28);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel3.TabIndex = 30;
            this.etaxLabel3.Text = "金额";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel4.Location = new System.Drawing.Point(274, 28);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel4.TabIndex = 31;
            this.etaxLabel4.Text = "比例（％）";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel5.Location = new System.Drawing.Point(374, 28);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel5.TabIndex = 32;
            this.etaxLabel5.Text = "坏账准备";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel6.Location = new System.Drawing.Point(474, 28);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel6.TabIndex = 33;
            this.etaxLabel6.Text = "金额";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel7.Location = new System.Drawing.Point(574, 28);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel7.TabIndex = 34;
            this.etaxLabel7.Text = "比例（％）";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel8.Location = new System.Drawing.Point(674, 28);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel8.TabIndex = 35;
            this.etaxLabel8.Text = "坏账准备";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(202, 39);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(395, 23);
            this.label38.TabIndex = 322;
            this.label38.Text = "应收账款的披露（适用执行企业会计制度的企业）";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008277
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008277";
            this.Size = new System.Drawing.Size(800, 317);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
