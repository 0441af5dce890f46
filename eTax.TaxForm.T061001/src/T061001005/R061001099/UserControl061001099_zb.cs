/*
 * Shows a read-only summary of the VAT general taxpayer main return beside hand-placed headings
 * and line labels. The constructor lays out the labels first and then builds the grid next to
 * them. LoadRegistrationData2UI fills 18 rows by 4 columns with chosen lines of return 061001005,
 * which is fetched from ParentReport on every read. EmptyCell decides which of those cells show
 * blank. A lazily created shared Instance lets other code reach the control.
 */
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061001.T061001005.R061001099
{
    /// <summary>
    /// 增值税一般纳税人主表是一个不能放到Excel里的表格
    /// </summary>
    public class UserControl061001099_zb : UserControlReturnBase
    {

        #region 

        /// <summary>
        /// Headings fill y 0 to 84. Each line label and its number then sit 28 pixels below the
        /// previous pair, so the numbers down the 栏次 column, 2 through 37, follow the same order as
        /// the rows array in LoadRegistrationData2UI.
        /// </summary>
        private EtaxLabel etaxLabel1;
        private EtaxLabel label18;
        private EtaxLabel label17;
        private EtaxLabel label16;
        private EtaxLabel label15;
        private EtaxLabel label14;
        private EtaxLabel label13;
        private EtaxLabel label11;
        private EtaxLabel label9;
        private EtaxLabel label39;
        private EtaxLabel label38;
        private EtaxLabel label35;
        private EtaxLabel label33;
        private EtaxLabel label32;
        private EtaxLabel label31;
        private EtaxLabel label29;
        private EtaxLabel label28;
        private EtaxLabel label25;
        private EtaxLabel label23;
        private EtaxLabel label22;
        private EtaxLabel label21;
        private EtaxLabel label46;
        private EtaxLabel label47;
        private EtaxLabel label48;
        private EtaxLabel label56;
        private EtaxLabel label57;
        private EtaxLabel label58;
        private EtaxLabel label44;
        private EtaxLabel label54;
        private EtaxLabel label40;
        private EtaxLabel label50;
        private EtaxLabel label63;
        private EtaxLabel label67;
        private EtaxLabel label62;
        private EtaxLabel label66;
        private EtaxLabel label81;
        private EtaxLabel label82;
        private EtaxLabel label83;
        private EtaxLabel label91;
        private EtaxLabel label92;
        private EtaxLabel label93;
        private EtaxLabel label72;
        private EtaxLabel label76;
        private EtaxLabel label70;
        private EtaxLabel label74;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// 初始化 UserControl061001099_zb 的新实例
        /// </summary>
        public UserControl061001099_zb()
        {
            InitializeComponent();
            // The grid starts at label21's top-right corner (400, 84), next to the first line
            // label.
            CreateControls(label21.Top, label21.Right, 4, 18, 1, 1, 200);
        }

        private static UserControl061001099_zb instance = null;

        //单例的作用主要是可以更方便的获取该对象
        public static UserControl061001099_zb Instance
        {
            get
            {
                // Created once; later callers share this control and the values of its last load.
                if (instance == null)
                {
                    instance = new UserControl061001099_zb();
                }
                return instance;
            }
        }

        private UserControlReturnBase baseView
        {
            // This is looked up on every call, so return 061001005 must be in ParentReport
            // whenever cells load.
            get { return ParentReport.GetReturn("061001005"); }
        }

        /// <summary>
        /// Row and column are the source return's own numbering. The lookup goes through baseView,
        /// so it resolves the return again on every call.
        /// </summary>
        private decimal getCellValue(int row, int column)
        {
            return baseView.FindCell(row, column).Value;
        }
         public override void LoadRegistrationData2UI()
        {
            // Each entry is a source line number, and position k-1 fills summary row k. For
            // example, rows[4] = 9 fills row 5, which is drawn beside the label "9" at y 196.
            // Reordering this array without moving the labels would mislabel the rows.
            int[] rows = new int[] { 2,3,4,6,9,10,12,13,14,16,20,22,23,28,29,30,35,37 };
            // Summary rows are numbered from 1, so the first source line lands in row 1 rather
            // than row 0.
            int rowIndex = 1;
            foreach (var row in rows)
            {
                for (int columnIndex = 1; columnIndex < 5; columnIndex++)
                {
                    // Source and summary use the same column numbers 1 to 4, so no column mapping
                    // is needed.
                    FindCell(rowIndex, columnIndex).Value = getCellValue(row, columnIndex);
                }
                rowIndex++;
            }

        }
         

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Values change only through LoadRegistrationData2UI.
            return true;
        }

        /// <summary>
        /// 判断是否是空白单元格，不用在编辑框里显示内容的
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool EmptyCell(int row, int column)
        {
            if (column == 4)
                return true;
            //8,12行
            if (column == 2 && row != 8 && row != 12)
                return true;
            //3，12，17行
            if (column == 1 && (row == 3 || row == 12 || row == 17))
                return true;

            if ((column == 3 && row > 4 && row < 14 && row != 7 && row != 9) || (column == 3 && row == 18))
                return true;

            // Every other cell is shown, such as column 3 of rows 1 to 4 and 14 to 17. These cells
            // are still filled by LoadRegistrationData2UI whether blank or not.
            return false;
        }
        #region 初始化构建UI



        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing is true; base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.label39 = new eTax.Library.UIControls.EtaxLabel();
            this.label38 = new eTax.Library.UIControls.EtaxLabel();
            this.label35 = new eTax.Library.UIControls.EtaxLabel();
            this.label33 = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.label31 = new eTax.Library.UIControls.EtaxLabel();
            this.label29 = new eTax.Library.UIControls.EtaxLabel();
            this.label28 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.label23 = new eTax.Library.UIControls.EtaxLabel();
            this.label22 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label46 = new eTax.Library.UIControls.EtaxLabel();
            this.label47 = new eTax.Library.UIControls.EtaxLabel();
            this.label48 = new eTax.Library.UIControls.EtaxLabel();
            this.label56 = new eTax.Library.UIControls.EtaxLabel();
            this.label57 = new eTax.Library.UIControls.EtaxLabel();
            this.label58 = new eTax.Library.UIControls.EtaxLabel();
            this.label44 = new eTax.Library.UIControls.EtaxLabel();
            this.label54 = new eTax.Library.UIControls.EtaxLabel();
            this.label40 = new eTax.Library.UIControls.EtaxLabel();
            this.label50 = new eTax.Library.UIControls.EtaxLabel();
            this.label63 = new eTax.Library.UIControls.EtaxLabel();
            this.label67 = new eTax.Library.UIControls.EtaxLabel();
            this.label62 = new eTax.Library.UIControls.EtaxLabel();
            this.label66 = new eTax.Library.UIControls.EtaxLabel();
            this.label81 = new eTax.Library.UIControls.EtaxLabel();
            this.label82 = new eTax.Library.UIControls.EtaxLabel();
            this.label83 = new eTax.Library.UIControls.EtaxLabel();
            this.label91 = new eTax.Library.UIControls.EtaxLabel();
            this.label92 = new eTax.Library.UIControls.EtaxLabel();
            this.label93 = new eTax.Library.UIControls.EtaxLabel();
            this.label72 = new eTax.Library.UIControls.EtaxLabel();
            this.label76 = new eTax.Library.UIControls.EtaxLabel();
            this.label70 = new eTax.Library.UIControls.EtaxLabel();
            this.label74 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1200, 588);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label70);
            this.panelBody.Controls.Add(this.label74);
            this.panelBody.Controls.Add(this.label72);
            this.panelBody.Controls.Add(this.label76);
            this.panelBody.Controls.Add(this.label81);
            this.panelBody.Controls.Add(this.label82);
            this.panelBody.Controls.Add(this.label83);
            this.panelBody.Controls.Add(this.label91);
            this.panelBody.Controls.Add(this.label92);
            this.panelBody.Controls.Add(this.label93);
            this.panelBody.Controls.Add(this.label62);
            this.panelBody.Controls.Add(this.label66);
            this.panelBody.Controls.Add(this.label63);
            this.panelBody.Controls.Add(this.label67);
            this.panelBody.Controls.Add(this.label40);
            this.panelBody.Controls.Add(this.label50);
            this.panelBody.Controls.Add(this.label44);
            this.panelBody.Controls.Add(this.label54);
            this.panelBody.Controls.Add(this.label46);
            this.panelBody.Controls.Add(this.label47);
            this.panelBody.Controls.Add(this.label48);
            this.panelBody.Controls.Add(this.label56);
            this.panelBody.Controls.Add(this.label57);
            this.panelBody.Controls.Add(this.label58);
            this.panelBody.Controls.Add(this.label39);
            this.panelBody.Controls.Add(this.label38);
            this.panelBody.Controls.Add(this.label35);
            this.panelBody.Controls.Add(this.label33);
            this.panelBody.Controls.Add(this.label32);
            this.panelBody.Controls.Add(this.label31);
            this.panelBody.Controls.Add(this.label29);
            this.panelBody.Controls.Add(this.label28);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.label23);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1200, 588);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 588);
            this.panelFoot.Size = new System.Drawing.Size(1200, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(1200, 0);
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(600, 56);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(200, 28);
            this.label18.TabIndex = 33;
            this.label18.Text = "本年累计";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(800, 56);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(200, 28);
            this.label17.TabIndex = 32;
            this.label17.Text = "本月数";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(1000, 56);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(200, 28);
            this.label16.TabIndex = 31;
            this.label16.Text = "本年累计";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(400, 56);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(200, 28);
            this.label15.TabIndex = 30;
            this.label15.Text = "本月数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(800, 28);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(400, 28);
            this.label14.TabIndex = 29;
            this.label14.Text = "即征即退项目";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(400, 28);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(400, 28);
            this.label13.TabIndex = 28;
            this.label13.Text = "一般项目";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(350, 28);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(50, 56);
            this.label11.TabIndex = 27;
            this.label11.Text = "栏次";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(0, 28);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(350, 56);
            this.label9.TabIndex = 26;
            this.label9.Text = "项目";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel1.ForeColor = System.Drawing.Color.Black;
            this.etaxLabel1.Location = new System.Drawing.Point(0, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(1200, 28);
            this.etaxLabel1.TabIndex = 34;
            this.etaxLabel1.Text = "增值税一般纳税人 主表";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.Location = new System.Drawing.Point(0, 224);
            this.label39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Name = "label39";
            this.label39.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label39.ShowRedStar = false;
            this.label39.Size = new System.Drawing.Size(350, 28);
            this.label39.TabIndex = 58;
            this.label39.Text = "免税劳务销售额";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(0, 196);
            this.label38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Name = "label38";
            this.label38.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label38.ShowRedStar = false;
            this.label38.Size = new System.Drawing.Size(350, 28);
            this.label38.TabIndex = 57;
            this.label38.Text = "免税货物销售额";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(0, 168);
            this.label35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Name = "label35";
            this.label35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label35.ShowRedStar = false;
            this.label35.Size = new System.Drawing.Size(350, 28);
            this.label35.TabIndex = 56;
            this.label35.Text = "按简易办法计税计算纳税检查调整的销售额";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(0, 140);
            this.label33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Name = "label33";
            this.label33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label33.ShowRedStar = false;
            this.label33.Size = new System.Drawing.Size(350, 28);
            this.label33.TabIndex = 55;
            this.label33.Text = "按适用税率计算纳税检查调整的销售额";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(0, 112);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Name = "label32";
            this.label32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label32.ShowRedStar = false;
            this.label32.Size = new System.Drawing.Size(350, 28);
            this.label32.TabIndex = 54;
            this.label32.Text = "按适用税率计算应税劳务销售额";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(0, 84);
            this.label31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Name = "label31";
            this.label31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label31.ShowRedStar = false;
            this.label31.Size = new System.Drawing.Size(350, 28);
            this.label31.TabIndex = 53;
            this.label31.Text = "按适用税率计算应税货物销售额";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(350, 224);
            this.label29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Name = "label29";
            this.label29.ShowRedStar = false;
            this.label29.Size = new System.Drawing.Size(50, 28);
            this.label29.TabIndex = 52;
            this.label29.Text = "10";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(350, 196);
            this.label28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Name = "label28";
            this.label28.ShowRedStar = false;
            this.label28.Size = new System.Drawing.Size(50, 28);
            this.label28.TabIndex = 51;
            this.label28.Text = "9";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(350, 168);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(50, 28);
            this.label25.TabIndex = 50;
            this.label25.Text = "6";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(350, 140);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(50, 28);
            this.label23.TabIndex = 49;
            this.label23.Text = "4";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(350, 112);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(50, 28);
            this.label22.TabIndex = 48;
            this.label22.Text = "3";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(350, 84);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(50, 28);
            this.label21.TabIndex = 47;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(0, 308);
            this.label46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Name = "label46";
            this.label46.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label46.ShowRedStar = false;
            this.label46.Size = new System.Drawing.Size(350, 28);
            this.label46.TabIndex = 67;
            this.label46.Text = "进项税额转出";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(0, 280);
            this.label47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Name = "label47";
            this.label47.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label47.ShowRedStar = false;
            this.label47.Size = new System.Drawing.Size(350, 28);
            this.label47.TabIndex = 66;
            this.label47.Text = "上期留抵税额";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(0, 252);
            this.label48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Name = "label48";
            this.label48.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label48.ShowRedStar = false;
            this.label48.Size = new System.Drawing.Size(350, 28);
            this.label48.TabIndex = 65;
            this.label48.Text = "进项税额";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.Location = new System.Drawing.Point(350, 308);
            this.label56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Name = "label56";
            this.label56.ShowRedStar = false;
            this.label56.Size = new System.Drawing.Size(50, 28);
            this.label56.TabIndex = 64;
            this.label56.Text = "14";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.Location = new System.Drawing.Point(350, 280);
            this.label57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Name = "label57";
            this.label57.ShowRedStar = false;
            this.label57.Size = new System.Drawing.Size(50, 28);
            this.label57.TabIndex = 63;
            this.label57.Text = "13";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.Location = new System.Drawing.Point(350, 252);
            this.label58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Name = "label58";
            this.label58.ShowRedStar = false;
            this.label58.Size = new System.Drawing.Size(50, 28);
            this.label58.TabIndex = 62;
            this.label58.Text = "12";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(0, 336);
            this.label44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Name = "label44";
            this.label44.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label44.ShowRedStar = false;
            this.label44.Size = new System.Drawing.Size(350, 28);
            this.label44.TabIndex = 69;
            this.label44.Text = "按适用税率计算的纳税检查应补缴税额";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label54.Location = new System.Drawing.Point(350, 336);
            this.label54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Name = "label54";
            this.label54.ShowRedStar = false;
            this.label54.Size = new System.Drawing.Size(50, 28);
            this.label54.TabIndex = 68;
            this.label54.Text = "16";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.Location = new System.Drawing.Point(0, 364);
            this.label40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Name = "label40";
            this.label40.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label40.ShowRedStar = false;
            this.label40.Size = new System.Drawing.Size(350, 28);
            this.label40.TabIndex = 71;
            this.label40.Text = "期末留抵税额";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label50.Location = new System.Drawing.Point(350, 364);
            this.label50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Name = "label50";
            this.label50.ShowRedStar = false;
            this.label50.Size = new System.Drawing.Size(50, 28);
            this.label50.TabIndex = 70;
            this.label50.Text = "20";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label63.Location = new System.Drawing.Point(0, 392);
            this.label63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Name = "label63";
            this.label63.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label63.ShowRedStar = false;
            this.label63.Size = new System.Drawing.Size(350, 28);
            this.label63.TabIndex = 75;
            this.label63.Text = "按简易计税办法计算的纳税检查应补缴税额";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label67.Location = new System.Drawing.Point(350, 392);
            this.label67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Name = "label67";
            this.label67.ShowRedStar = false;
            this.label67.Size = new System.Drawing.Size(50, 28);
            this.label67.TabIndex = 74;
            this.label67.Text = "22";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.Location = new System.Drawing.Point(0, 420);
            this.label62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Name = "label62";
            this.label62.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label62.ShowRedStar = false;
            this.label62.Size = new System.Drawing.Size(350, 28);
            this.label62.TabIndex = 77;
            this.label62.Text = "应纳税额减征额";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.Location = new System.Drawing.Point(350, 420);
            this.label66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Name = "label66";
            this.label66.ShowRedStar = false;
            this.label66.Size = new System.Drawing.Size(50, 28);
            this.label66.TabIndex = 76;
            this.label66.Text = "23";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label81.Location = new System.Drawing.Point(0, 504);
            this.label81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Name = "label81";
            this.label81.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label81.ShowRedStar = false;
            this.label81.Size = new System.Drawing.Size(350, 28);
            this.label81.TabIndex = 98;
            this.label81.Text = "③本期缴纳上期应纳税额";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label82.Location = new System.Drawing.Point(0, 476);
            this.label82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Name = "label82";
            this.label82.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label82.ShowRedStar = false;
            this.label82.Size = new System.Drawing.Size(350, 28);
            this.label82.TabIndex = 97;
            this.label82.Text = "②出口开具专用缴款书预缴税额";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label83.Location = new System.Drawing.Point(0, 448);
            this.label83.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Name = "label83";
            this.label83.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label83.ShowRedStar = false;
            this.label83.Size = new System.Drawing.Size(350, 28);
            this.label83.TabIndex = 96;
            this.label83.Text = "①分次预缴税额";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label91.Location = new System.Drawing.Point(350, 504);
            this.label91.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Name = "label91";
            this.label91.ShowRedStar = false;
            this.label91.Size = new System.Drawing.Size(50, 28);
            this.label91.TabIndex = 95;
            this.label91.Text = "30";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label92.Location = new System.Drawing.Point(350, 476);
            this.label92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Name = "label92";
            this.label92.ShowRedStar = false;
            this.label92.Size = new System.Drawing.Size(50, 28);
            this.label92.TabIndex = 94;
            this.label92.Text = "29";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label93
            // 
            this.label93.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(350, 448);
            this.label93.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Name = "label93";
            this.label93.ShowRedStar = false;
            this.label93.Size = new System.Drawing.Size(50, 28);
            this.label93.TabIndex = 93;
            this.label93.Text = "28";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            this.label72.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.Location = new System.Drawing.Point(0, 532);
            this.label72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Name = "label72";
            this.label72.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label72.ShowRedStar = false;
            this.label72.Size = new System.Drawing.Size(350, 28);
            this.label72.TabIndex = 103;
            this.label72.Text = "即征即退实际退税额";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label76.Location = new System.Drawing.Point(350, 532);
            this.label76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Name = "label76";
            this.label76.ShowRedStar = false;
            this.label76.Size = new System.Drawing.Size(50, 28);
            this.label76.TabIndex = 102;
            this.label76.Text = "35";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label70.Location = new System.Drawing.Point(0, 560);
            this.label70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Name = "label70";
            this.label70.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label70.ShowRedStar = false;
            this.label70.Size = new System.Drawing.Size(350, 28);
            this.label70.TabIndex = 105;
            this.label70.Text = "本期入库查补税额";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label74.Location = new System.Drawing.Point(350, 560);
            this.label74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Name = "label74";
            this.label74.ShowRedStar = false;
            this.label74.Size = new System.Drawing.Size(50, 28);
            this.label74.TabIndex = 104;
            this.label74.Text = "37";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061001099_zb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001099_zb";
            this.Size = new System.Drawing.Size(1202, 590);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion

    }
}
