/*
 * Lays out one form section from designer labels: a title bar, two matching header blocks side by
 * side, and four row labels under each block. The constructor then has the base class build one
 * cell grid per block, each placed beside the first row label of its side. The EmptyCell and
 * ReadOnlyCell overrides tell the base which cells to keep and that none can be edited. One shared
 * control is handed out through Instance.
 */
#region 费2附表-3区域对应UI
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061001.T061001005.R061001099
{
    /// <summary>
    /// 费2附表-3区域对应UI
    /// </summary>
    public class UserControl061001099_fb3 : UserControlReturnBase
    {
        #region UI定义

        /// <summary>
        /// The left header cells sit at x 200, 300, 400 and 500, each 100 wide. The etaxLabel2–10
        /// set repeats them at x 801 to 1101 for the right block.
        /// </summary>
        private EtaxLabel label30;
        private EtaxLabel label10;
        private EtaxLabel label8;
        private EtaxLabel label6;
        private EtaxLabel label21;
        private EtaxLabel label19;
        private EtaxLabel label18;
        private EtaxLabel label17;
        private EtaxLabel label16;
        private EtaxLabel label15;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel1;
        /// <summary>
        /// xm1–xm4 label the left rows 28 pixels apart, from y 112 to 196. The last row ends at
        /// 224, which is the height of panelBody. xm5–xm8 repeat this at x 601.
        /// </summary>
        private EtaxLabel xm4;
        private EtaxLabel xm3;
        private EtaxLabel xm2;
        private EtaxLabel xm1;
        private EtaxLabel xm5;
        private EtaxLabel xm8;
        private EtaxLabel xm7;
        private EtaxLabel xm6;

        #endregion
        public UserControl061001099_fb3()
        {
            // This must run before CreateControls. xm1 and xm5 are null until it runs, and their
            // positions are read to place the grids.
            InitializeComponent();
            // Both grids are placed from their row labels. The left grid starts at xm1's top and
            // right edge (112, 200), beside the 16% row, so moving a label moves its cells.
            CreateControls(xm1.Top, xm1.Right, 4, 4);
            // The right grid starts beside xm5 at (112, 801). The extra arguments apply only to
            // this grid.
            CreateControls(xm5.Top, xm5.Right, 4, 4, 5, 1, 100);
        }

        #region 创建单例
        /// <summary>
        /// Once created, it is held in this static field for the rest of the process.
        /// </summary>
        private static UserControl061001099_fb3 instance = null;
        public static UserControl061001099_fb3 Instance
        {
            get
            {
                // Built on first access; every later caller gets the same control.
                if (instance == null) instance = new UserControl061001099_fb3();
                return instance;
            }
        }
        #endregion
        #region 空单元格与只读单元格设置
        /// <summary>
        /// 重写，和xml配置文件里的行和列对应，以便不在另外去处理空行和空列。
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool EmptyCell(int row, int column)
        {
            // A cell is kept when its row is 3 or 4 or its column is 2 or 3. Every other cell is
            // blank, so row 1 column 1 is blank while row 1 column 2 is kept.
            if ((row == 3 || row == 4) || (column == 2 || column == 3))
                return false;
            else
                return true;

        }
        /// <summary>
        /// 重写.和xml配置文件里的行和列对应，以便不在另外去处理非空白行的列。
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Every cell is read-only, whatever its row and column.
            return true;

        }
        #endregion
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless designer components are added, hence the check.
            if (disposing && (components != null))
            {
                // Only designer components are released here; base.Dispose handles the inherited
                // panels and controls.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label30 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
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
            this.xm4 = new eTax.Library.UIControls.EtaxLabel();
            this.xm3 = new eTax.Library.UIControls.EtaxLabel();
            this.xm2 = new eTax.Library.UIControls.EtaxLabel();
            this.xm1 = new eTax.Library.UIControls.EtaxLabel();
            this.xm5 = new eTax.Library.UIControls.EtaxLabel();
            this.xm8 = new eTax.Library.UIControls.EtaxLabel();
            this.xm7 = new eTax.Library.UIControls.EtaxLabel();
            this.xm6 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1200, 224);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.xm5);
            this.panelBody.Controls.Add(this.xm8);
            this.panelBody.Controls.Add(this.xm7);
            this.panelBody.Controls.Add(this.xm6);
            this.panelBody.Controls.Add(this.xm4);
            this.panelBody.Controls.Add(this.xm3);
            this.panelBody.Controls.Add(this.xm2);
            this.panelBody.Controls.Add(this.xm1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.label30);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1200, 224);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 224);
            this.panelFoot.Size = new System.Drawing.Size(1200, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(1200, 0);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(500, 84);
            this.label30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Name = "label30";
            this.label30.ShowRedStar = false;
            this.label30.Size = new System.Drawing.Size(100, 28);
            this.label30.TabIndex = 45;
            this.label30.Text = "5";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(400, 84);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(100, 28);
            this.label10.TabIndex = 43;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(300, 84);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(100, 28);
            this.label8.TabIndex = 42;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(200, 84);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(100, 28);
            this.label6.TabIndex = 41;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(500, 56);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(100, 28);
            this.label21.TabIndex = 39;
            this.label21.Text = "本期实际扣除金额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(400, 56);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(100, 28);
            this.label19.TabIndex = 37;
            this.label19.Text = "本期发生额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(300, 56);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(100, 28);
            this.label18.TabIndex = 36;
            this.label18.Text = "期初余额";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(300, 28);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(300, 28);
            this.label17.TabIndex = 35;
            this.label17.Text = "应税服务、不动产和无形资产扣除项目";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(200, 28);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(100, 56);
            this.label16.TabIndex = 34;
            this.label16.Text = "本期服务、不动产和无形资产价税合计额（免税销售额）";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(0, 28);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(200, 84);
            this.label15.TabIndex = 33;
            this.label15.Text = "项目及栏次";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.etaxLabel1.TabIndex = 46;
            this.etaxLabel1.Text = "增值税一般纳税人 附列资料三：服务、不动产和无形资产扣除项目明细";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(1101, 84);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel2.TabIndex = 56;
            this.etaxLabel2.Text = "5";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(1001, 84);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel3.TabIndex = 55;
            this.etaxLabel3.Text = "3";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(901, 84);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel4.TabIndex = 54;
            this.etaxLabel4.Text = "2";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(801, 84);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel5.TabIndex = 53;
            this.etaxLabel5.Text = "1";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(1101, 56);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel6.TabIndex = 52;
            this.etaxLabel6.Text = "本期实际扣除金额";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(1001, 56);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel7.TabIndex = 51;
            this.etaxLabel7.Text = "本期发生额";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(901, 56);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel8.TabIndex = 50;
            this.etaxLabel8.Text = "期初余额";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(901, 28);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel9.TabIndex = 49;
            this.etaxLabel9.Text = "应税服务、不动产和无形资产扣除项目";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(801, 28);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel10.TabIndex = 48;
            this.etaxLabel10.Text = "本期服务、不动产和无形资产价税合计额（免税销售额）";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(601, 28);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(200, 84);
            this.etaxLabel11.TabIndex = 47;
            this.etaxLabel11.Text = "项目及栏次";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm4
            // 
            this.xm4.Location = new System.Drawing.Point(0, 196);
            this.xm4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm4.Name = "xm4";
            this.xm4.ShowRedStar = false;
            this.xm4.Size = new System.Drawing.Size(200, 28);
            this.xm4.TabIndex = 60;
            this.xm4.Text = "6%税率的金融商品转让项目";
            this.xm4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm3
            // 
            this.xm3.Location = new System.Drawing.Point(0, 168);
            this.xm3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm3.Name = "xm3";
            this.xm3.ShowRedStar = false;
            this.xm3.Size = new System.Drawing.Size(200, 28);
            this.xm3.TabIndex = 59;
            this.xm3.Text = "6%税率的项目（不含金融商品转让）";
            this.xm3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm2
            // 
            this.xm2.Location = new System.Drawing.Point(0, 140);
            this.xm2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm2.Name = "xm2";
            this.xm2.ShowRedStar = false;
            this.xm2.Size = new System.Drawing.Size(200, 28);
            this.xm2.TabIndex = 58;
            this.xm2.Text = "10%税率的项目";
            this.xm2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm1
            // 
            this.xm1.Location = new System.Drawing.Point(0, 112);
            this.xm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm1.Name = "xm1";
            this.xm1.ShowRedStar = false;
            this.xm1.Size = new System.Drawing.Size(200, 28);
            this.xm1.TabIndex = 57;
            this.xm1.Text = "16%税率的项目";
            this.xm1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm5
            // 
            this.xm5.Location = new System.Drawing.Point(601, 112);
            this.xm5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm5.Name = "xm5";
            this.xm5.ShowRedStar = false;
            this.xm5.Size = new System.Drawing.Size(200, 28);
            this.xm5.TabIndex = 64;
            this.xm5.Text = "5%征收率的项目";
            this.xm5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm8
            // 
            this.xm8.Location = new System.Drawing.Point(601, 196);
            this.xm8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm8.Name = "xm8";
            this.xm8.ShowRedStar = false;
            this.xm8.Size = new System.Drawing.Size(200, 28);
            this.xm8.TabIndex = 63;
            this.xm8.Text = "免税的项目";
            this.xm8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm7
            // 
            this.xm7.Location = new System.Drawing.Point(601, 168);
            this.xm7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm7.Name = "xm7";
            this.xm7.ShowRedStar = false;
            this.xm7.Size = new System.Drawing.Size(200, 28);
            this.xm7.TabIndex = 62;
            this.xm7.Text = "免抵退税的项目";
            this.xm7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm6
            // 
            this.xm6.Location = new System.Drawing.Point(601, 140);
            this.xm6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm6.Name = "xm6";
            this.xm6.ShowRedStar = false;
            this.xm6.Size = new System.Drawing.Size(200, 28);
            this.xm6.TabIndex = 61;
            this.xm6.Text = "3%征收率的项目";
            this.xm6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061001099_fb3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001099_fb3";
            this.Size = new System.Drawing.Size(1202, 226);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
#endregion
