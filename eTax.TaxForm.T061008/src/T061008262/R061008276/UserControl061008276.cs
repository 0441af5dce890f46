/*
 * Shows a grid of 5 rows by 13 columns of amounts under fixed row and column captions, and moves
 * it to and from a report object named "qtzhsygxmdtjqkVO". The constructor lays out the captions,
 * then calls CreateControls with the grid size that both loops later address through FindCell.
 * LoadReportData2UI copies each row's col001 to col013 strings from helper.ReportData into the
 * cells. Save builds a new object from the cells and row captions and stores it on sender under
 * the same name.
 */
using QtzhsygxmdtjqkVO = eTax.Data.Report.DOM.QtzhsygxmdtjqkVO;
namespace eTax.TaxForm.T061008.T061008262.R061008276
{
    using eTax.Controller;
    using eTax.Library;
    using eTax.Library.UIControls;

    /// <summary>
    /// UserControl061008276 的摘要说明。
    /// </summary>
    public class UserControl061008276 : UserControlReturnBase
    {
        /// <summary>
        /// Row captions: labelR2C1 heads the caption column, and labelR3C1 to labelR7C1 name data
        /// rows 1 to 5. Save finds them by their Name strings, so those names must not change.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        /// <summary>
        /// Column captions, 100 px wide from x 174, one over each of the 13 data columns.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        /// <summary>
        /// Form title shown in panelHead.
        /// </summary>
        private System.Windows.Forms.Label label38;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 初始化组件
        /// </summary>
        public UserControl061008276()
        {
            // Must run before CreateControls, which reads labelR3C1's position. That label sits at
            // (24, 56) and is 150 wide, so the grid starts at x 174, the same x as etaxLabel1.
            InitializeComponent();

            // Anchored at labelR3C1, the first data label, right of the item column; 13 columns by
            // 5 rows must match the load and save loops.
            CreateControls(this.labelR3C1.Top,this.labelR3C1.Right, 13, 5);
        }


        public override void LoadReportData2UI()
        {
            // Without report data the cells keep whatever values they already hold.
            if (helper.ReportData != null)
            {
                try
                {
                    // If the object is missing or has fewer than five rows, the exception is
                    // swallowed and cells not yet filled keep their values.
                    eTax.Data.Report.DOM.QtzhsygxmdtjqkVO grid = eTax.Library.Report.GetObjectByName(helper.ReportData, "qtzhsygxmdtjqkVO") as eTax.Data.Report.DOM.QtzhsygxmdtjqkVO;
                    for (int row = 1; row < 6; row++)
                    {
                        for (int col = 1; col < 14; col++)
                        {
                            // Row r reads array element r-1; column c reads field "col0" plus two
                            // digits, so c = 7 gives "col007".
                            FindCell(row, col).Value = eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(grid.qtzhsygxmdtjqkGridlb[row - 1], "col0" + col.ToString("00")));
                        }
                    }
                }
                catch
                {
                }
            }
        }


        /// <summary>
        /// 保存当前表格数据
        /// </summary>
        public override void Save(object sender)
        {
            // A DBNull sender means there is nowhere to write, so nothing is saved.
            if (sender!=System.DBNull.Value)
            {
                // A fresh object is built, so it holds only the rows and fields set below.
                eTax.Data.Report.DOM.QtzhsygxmdtjqkVO grid = new eTax.Data.Report.DOM.QtzhsygxmdtjqkVO();
                // Five slots, one per data row, indexed row - 1.
                grid.qtzhsygxmdtjqkGridlb = new eTax.Data.Report.DOM.ReportSetA.QtzhsygxmdtjqkGridlbVO[5];

                for (int row = 1; row < 6; row++)
                {
                    eTax.Data.Report.DOM.ReportSetA.QtzhsygxmdtjqkGridlbVO gridlb = new eTax.Data.Report.DOM.ReportSetA.QtzhsygxmdtjqkGridlbVO();
                    // Sequence numbers are 1-based strings, "1" to "5".
                    gridlb.ewbhxh = row.ToString();
                    // Data row r takes its name from labelR(r+2)C1 because labelR2C1 is the
                    // header; row 1 uses labelR3C1 and row 5 uses labelR7C1.
                    gridlb.ewbhmc = FindControlByName("labelR" + (row + 2).ToString() + "C1").Text;
                    // Uses the same "col0" plus two-digit field names the load reads, so saved
                    // values load back into the same cells.
                    for (int col = 1; col < 14; col++)
                        eTax.Library.Report.SetStringByName(gridlb, "col0" + col.ToString("00"), FindCell(row, col).Value.ToString());
                    grid.qtzhsygxmdtjqkGridlb[row - 1] = gridlb;
                }
                // Stored under the name LoadReportData2UI looks up.
                eTax.Library.Report.SetObjectByName(sender, "qtzhsygxmdtjqkVO", grid);
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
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
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.label38 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1498, 327);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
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
            this.panelBody.Size = new System.Drawing.Size(1498, 227);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 327);
            this.panelFoot.Size = new System.Drawing.Size(1498, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(1498, 100);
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
            this.labelR2C1.TabIndex = 28;
            this.labelR2C1.Text = "项目";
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
            this.labelR3C1.TabIndex = 29;
            this.labelR3C1.Text = "一、上年年初余额";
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
            this.labelR4C1.TabIndex = 30;
            this.labelR4C1.Text = "二、上年增减变动金额（减少以“－”号填列）";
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
            this.labelR7C1.TabIndex = 33;
            this.labelR7C1.Text = "五、本年年末余额";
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
            this.labelR5C1.TabIndex = 31;
            this.labelR5C1.Text = "三、本年年初余额";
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
            this.labelR6C1.TabIndex = 32;
            this.labelR6C1.Text = "四、本年增减变动金额（减少以“－”号填列）";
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
            this.etaxLabel1.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel1.TabIndex = 34;
            this.etaxLabel1.Text = "重新计量设定受益计划净负债或净资产的变动";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 8F);
            this.etaxLabel2.Location = new System.Drawing.Point(274, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel2.TabIndex = 35;
            this.etaxLabel2.Text = "权益法下在被投资单位不能量分类进损益的其他综合收益中享有的份额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 8F);
            this.etaxLabel3.Location = new System.Drawing.Point(374, 0);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel3.TabIndex = 36;
            this.etaxLabel3.Text = "权益法下在被投资单位以后将主分类进损益的其他综合收益中享有的份额";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel4.Location = new System.Drawing.Point(474, 0);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel4.TabIndex = 37;
            this.etaxLabel4.Text = "可供出售金融资产公允价值变动损益";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel5.Location = new System.Drawing.Point(574, 0);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel5.TabIndex = 38;
            this.etaxLabel5.Text = "持有至到期投资重分类为可供出岱金融资产损益";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel6.Location = new System.Drawing.Point(674, 0);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel6.TabIndex = 39;
            this.etaxLabel6.Text = "现金流量套期损益的有效部分";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel7.Location = new System.Drawing.Point(774, 0);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel7.TabIndex = 40;
            this.etaxLabel7.Text = "外币财务报表折算差额";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel8.Location = new System.Drawing.Point(874, 0);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel8.TabIndex = 41;
            this.etaxLabel8.Text = "其他1";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel9.Location = new System.Drawing.Point(974, 0);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel9.TabIndex = 42;
            this.etaxLabel9.Text = "其他2";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel10.Location = new System.Drawing.Point(1074, 0);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel10.TabIndex = 43;
            this.etaxLabel10.Text = "其他3";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel11.Location = new System.Drawing.Point(1174, 0);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel11.TabIndex = 47;
            this.etaxLabel11.Text = "其他4";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel12.Location = new System.Drawing.Point(1274, 0);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel12.TabIndex = 46;
            this.etaxLabel12.Text = "其他5";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel13.Location = new System.Drawing.Point(1374, 0);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel13.TabIndex = 45;
            this.etaxLabel13.Text = "其他综合收益合计";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(552, 39);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(395, 23);
            this.label38.TabIndex = 323;
            this.label38.Text = "其他综合收益各项目的调节情况";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008276
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008276";
            this.Size = new System.Drawing.Size(1500, 329);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
