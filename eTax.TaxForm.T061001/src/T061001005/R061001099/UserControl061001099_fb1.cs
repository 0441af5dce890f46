using System.Collections.Generic;
using eTax.Data;
using eTax.Library;
namespace eTax.TaxForm.T061001.T061001005.R061001099
{
    public class UserControl061001099_fb1 : UserControlReturnBase
    {
        private static UserControl061001099_fb1 instance = null;

        public static UserControl061001099_fb1 Instance
        {
            get
            {
                if (instance == null)
                    instance = new UserControl061001099_fb1();
                return instance;

            }
        }

        private UserControlReturnBase baseView
        {
            get { return this.ParentReport.GetReturn("061001006"); }
        }

        private decimal getCellValue(int row, int column)
        {
            return baseView.FindCell(row, column).Value;
        }

        public override void LoadRegistrationData2UI()
        {
            int[] list0 = new int[] { 1, 2, 3, 4, 5, 8, 9, 
                                      22,
                                       10, 11, 12, 13, 20, 21, 16, 17, 18, 19 };
            int j = 1;
            foreach (int row in list0)
            {
                for (int i = 1; i < 9; i++)
                    base.FindCell(j, i).Value = getCellValue(row, i);


                base.FindCell(j, 9).Value = getCellValue(row, 12);
                base.FindCell(j, 10).Value = getCellValue(row, 14);
                j++;
            }

            this.FindCell(20, 1).Value = getCellValue(6, 9);
            this.FindCell(20, 2).Value = getCellValue(6, 10);
            this.FindCell(20, 3).Value = getCellValue(6, 12);
            this.FindCell(20, 4).Value = getCellValue(6, 14);

            this.FindCell(21, 1).Value = getCellValue(7, 9);
            this.FindCell(21, 2).Value = getCellValue(7, 10);
            this.FindCell(21, 3).Value = getCellValue(7, 12);
            this.FindCell(21, 4).Value = getCellValue(7, 14);

            this.FindCell(20, 5).Value = getCellValue(14, 9);
            this.FindCell(20, 6).Value = getCellValue(14, 10);
            this.FindCell(20, 7).Value = getCellValue(14, 12);
            this.FindCell(20, 8).Value = getCellValue(14, 14);

            this.FindCell(21, 5).Value = getCellValue(15, 9);
            this.FindCell(21, 6).Value = getCellValue(15, 10);
            this.FindCell(21, 7).Value = getCellValue(15, 12);
            this.FindCell(21, 8).Value = getCellValue(15, 14);
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            return true;
        }

        public override bool EmptyCell(int row, int column)
        {
            if (column < 3 && row > 15 && row != 18 && row < 20)
                return true;
            else if((column==4||column==6)&&row>15&&row<20)
                return true;
            else if(row>6&&(column==7||column==8)&&row<20)
                return true;
            else
            {
                List<int> list1 = new List<int>() { 2, 4, 5, 6, 9, 12, 13, 14, 15, 17, 18, 19 };
                if (column == 9 && !list1.Contains(row) && row < 20)
                    return true;
                else
                {
                    List<int> list2 = new List<int>() { 8, 13, 14, 15 };
                    if (column == 10 && !list2.Contains(row) && row<20)
                        return true;
                    else
                        return row == 20 && (column == 3 || column == 4 || column == 7 || column == 8) ? true : false;
                }
            }
        }
        #region Web 主体代码
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.label35 = new eTax.Library.UIControls.EtaxLabel();
            this.label36 = new eTax.Library.UIControls.EtaxLabel();
            this.label37 = new eTax.Library.UIControls.EtaxLabel();
            this.label38 = new eTax.Library.UIControls.EtaxLabel();
            this.label39 = new eTax.Library.UIControls.EtaxLabel();
            this.label40 = new eTax.Library.UIControls.EtaxLabel();
            this.label41 = new eTax.Library.UIControls.EtaxLabel();
            this.label42 = new eTax.Library.UIControls.EtaxLabel();
            this.label43 = new eTax.Library.UIControls.EtaxLabel();
            this.label44 = new eTax.Library.UIControls.EtaxLabel();
            this.label30 = new eTax.Library.UIControls.EtaxLabel();
            this.label29 = new eTax.Library.UIControls.EtaxLabel();
            this.label28 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label26 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label23 = new eTax.Library.UIControls.EtaxLabel();
            this.label22 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.label60 = new eTax.Library.UIControls.EtaxLabel();
            this.label61 = new eTax.Library.UIControls.EtaxLabel();
            this.label63 = new eTax.Library.UIControls.EtaxLabel();
            this.label64 = new eTax.Library.UIControls.EtaxLabel();
            this.label55 = new eTax.Library.UIControls.EtaxLabel();
            this.label54 = new eTax.Library.UIControls.EtaxLabel();
            this.label52 = new eTax.Library.UIControls.EtaxLabel();
            this.label51 = new eTax.Library.UIControls.EtaxLabel();
            this.label49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.label82 = new eTax.Library.UIControls.EtaxLabel();
            this.label83 = new eTax.Library.UIControls.EtaxLabel();
            this.label84 = new eTax.Library.UIControls.EtaxLabel();
            this.label85 = new eTax.Library.UIControls.EtaxLabel();
            this.label86 = new eTax.Library.UIControls.EtaxLabel();
            this.label87 = new eTax.Library.UIControls.EtaxLabel();
            this.yzl3 = new eTax.Library.UIControls.EtaxLabel();
            this.yzl2 = new eTax.Library.UIControls.EtaxLabel();
            this.yzl1 = new eTax.Library.UIControls.EtaxLabel();
            this.label70 = new eTax.Library.UIControls.EtaxLabel();
            this.label71 = new eTax.Library.UIControls.EtaxLabel();
            this.label74 = new eTax.Library.UIControls.EtaxLabel();
            this.label75 = new eTax.Library.UIControls.EtaxLabel();
            this.label76 = new eTax.Library.UIControls.EtaxLabel();
            this.label77 = new eTax.Library.UIControls.EtaxLabel();
            this.label78 = new eTax.Library.UIControls.EtaxLabel();
            this.label80 = new eTax.Library.UIControls.EtaxLabel();
            this.label93 = new eTax.Library.UIControls.EtaxLabel();
            this.label94 = new eTax.Library.UIControls.EtaxLabel();
            this.label95 = new eTax.Library.UIControls.EtaxLabel();
            this.label96 = new eTax.Library.UIControls.EtaxLabel();
            this.label97 = new eTax.Library.UIControls.EtaxLabel();
            this.label88 = new eTax.Library.UIControls.EtaxLabel();
            this.label89 = new eTax.Library.UIControls.EtaxLabel();
            this.label90 = new eTax.Library.UIControls.EtaxLabel();
            this.label91 = new eTax.Library.UIControls.EtaxLabel();
            this.label92 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.label58 = new eTax.Library.UIControls.EtaxLabel();
            this.label59 = new eTax.Library.UIControls.EtaxLabel();
            this.label57 = new eTax.Library.UIControls.EtaxLabel();
            this.label56 = new eTax.Library.UIControls.EtaxLabel();
            this.label50 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1200, 784);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label58);
            this.panelBody.Controls.Add(this.label59);
            this.panelBody.Controls.Add(this.label57);
            this.panelBody.Controls.Add(this.label56);
            this.panelBody.Controls.Add(this.label50);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.label93);
            this.panelBody.Controls.Add(this.label94);
            this.panelBody.Controls.Add(this.label95);
            this.panelBody.Controls.Add(this.label96);
            this.panelBody.Controls.Add(this.label97);
            this.panelBody.Controls.Add(this.label88);
            this.panelBody.Controls.Add(this.label89);
            this.panelBody.Controls.Add(this.label90);
            this.panelBody.Controls.Add(this.label91);
            this.panelBody.Controls.Add(this.label92);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.label82);
            this.panelBody.Controls.Add(this.label83);
            this.panelBody.Controls.Add(this.label84);
            this.panelBody.Controls.Add(this.label85);
            this.panelBody.Controls.Add(this.label86);
            this.panelBody.Controls.Add(this.label87);
            this.panelBody.Controls.Add(this.yzl3);
            this.panelBody.Controls.Add(this.yzl2);
            this.panelBody.Controls.Add(this.yzl1);
            this.panelBody.Controls.Add(this.label70);
            this.panelBody.Controls.Add(this.label71);
            this.panelBody.Controls.Add(this.label74);
            this.panelBody.Controls.Add(this.label75);
            this.panelBody.Controls.Add(this.label76);
            this.panelBody.Controls.Add(this.label77);
            this.panelBody.Controls.Add(this.label78);
            this.panelBody.Controls.Add(this.label80);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.label60);
            this.panelBody.Controls.Add(this.label61);
            this.panelBody.Controls.Add(this.label63);
            this.panelBody.Controls.Add(this.label64);
            this.panelBody.Controls.Add(this.label55);
            this.panelBody.Controls.Add(this.label54);
            this.panelBody.Controls.Add(this.label52);
            this.panelBody.Controls.Add(this.label51);
            this.panelBody.Controls.Add(this.label49);
            this.panelBody.Controls.Add(this.label35);
            this.panelBody.Controls.Add(this.label36);
            this.panelBody.Controls.Add(this.label37);
            this.panelBody.Controls.Add(this.label38);
            this.panelBody.Controls.Add(this.label39);
            this.panelBody.Controls.Add(this.label40);
            this.panelBody.Controls.Add(this.label41);
            this.panelBody.Controls.Add(this.label42);
            this.panelBody.Controls.Add(this.label43);
            this.panelBody.Controls.Add(this.label44);
            this.panelBody.Controls.Add(this.label30);
            this.panelBody.Controls.Add(this.label29);
            this.panelBody.Controls.Add(this.label28);
            this.panelBody.Controls.Add(this.label27);
            this.panelBody.Controls.Add(this.label26);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.label24);
            this.panelBody.Controls.Add(this.label23);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1200, 784);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 784);
            this.panelFoot.Size = new System.Drawing.Size(1200, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(1200, 0);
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
            this.etaxLabel1.TabIndex = 35;
            this.etaxLabel1.Text = "增值税一般纳税人 附列资料一：本期销售情况";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(1100, 84);
            this.label35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Name = "label35";
            this.label35.ShowRedStar = false;
            this.label35.Size = new System.Drawing.Size(100, 56);
            this.label35.TabIndex = 65;
            this.label35.Text = "10=[(1+3+5+7)-(2+4+6+8)-9]/(1+税率或征收率)*税率或征收率";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(1000, 84);
            this.label36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Name = "label36";
            this.label36.ShowRedStar = false;
            this.label36.Size = new System.Drawing.Size(100, 56);
            this.label36.TabIndex = 64;
            this.label36.Text = "9";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(900, 84);
            this.label37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Name = "label37";
            this.label37.ShowRedStar = false;
            this.label37.Size = new System.Drawing.Size(100, 56);
            this.label37.TabIndex = 63;
            this.label37.Text = "8";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(800, 84);
            this.label38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Name = "label38";
            this.label38.ShowRedStar = false;
            this.label38.Size = new System.Drawing.Size(100, 56);
            this.label38.TabIndex = 62;
            this.label38.Text = "7";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(700, 84);
            this.label39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Name = "label39";
            this.label39.ShowRedStar = false;
            this.label39.Size = new System.Drawing.Size(100, 56);
            this.label39.TabIndex = 61;
            this.label39.Text = "6";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(600, 84);
            this.label40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Name = "label40";
            this.label40.ShowRedStar = false;
            this.label40.Size = new System.Drawing.Size(100, 56);
            this.label40.TabIndex = 60;
            this.label40.Text = "5";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(500, 84);
            this.label41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Name = "label41";
            this.label41.ShowRedStar = false;
            this.label41.Size = new System.Drawing.Size(100, 56);
            this.label41.TabIndex = 59;
            this.label41.Text = "4";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(400, 84);
            this.label42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Name = "label42";
            this.label42.ShowRedStar = false;
            this.label42.Size = new System.Drawing.Size(100, 56);
            this.label42.TabIndex = 58;
            this.label42.Text = "3";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(300, 84);
            this.label43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Name = "label43";
            this.label43.ShowRedStar = false;
            this.label43.Size = new System.Drawing.Size(100, 56);
            this.label43.TabIndex = 57;
            this.label43.Text = "2";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(200, 84);
            this.label44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Name = "label44";
            this.label44.ShowRedStar = false;
            this.label44.Size = new System.Drawing.Size(100, 56);
            this.label44.TabIndex = 56;
            this.label44.Text = "1";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(1100, 28);
            this.label30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Name = "label30";
            this.label30.ShowRedStar = false;
            this.label30.Size = new System.Drawing.Size(100, 56);
            this.label30.TabIndex = 55;
            this.label30.Text = "销项(应纳)税额";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("宋体", 8F);
            this.label29.Location = new System.Drawing.Point(1000, 28);
            this.label29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Name = "label29";
            this.label29.ShowRedStar = false;
            this.label29.Size = new System.Drawing.Size(100, 56);
            this.label29.TabIndex = 54;
            this.label29.Text = "服务、不动产和无形资产扣除项目本期实际扣除金额";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(900, 56);
            this.label28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Name = "label28";
            this.label28.ShowRedStar = false;
            this.label28.Size = new System.Drawing.Size(100, 28);
            this.label28.TabIndex = 53;
            this.label28.Text = "销项(应纳)税额";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(800, 56);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(100, 28);
            this.label27.TabIndex = 52;
            this.label27.Text = "销售额";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(700, 56);
            this.label26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Name = "label26";
            this.label26.ShowRedStar = false;
            this.label26.Size = new System.Drawing.Size(100, 28);
            this.label26.TabIndex = 51;
            this.label26.Text = "销项(应纳)税额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(600, 56);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(100, 28);
            this.label25.TabIndex = 50;
            this.label25.Text = "销售额";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(500, 56);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(100, 28);
            this.label24.TabIndex = 49;
            this.label24.Text = "销项(应纳)税额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(400, 56);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(100, 28);
            this.label23.TabIndex = 48;
            this.label23.Text = "销售额";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(300, 56);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(100, 28);
            this.label22.TabIndex = 47;
            this.label22.Text = "销项(应纳)税额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(200, 56);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(100, 28);
            this.label21.TabIndex = 46;
            this.label21.Text = "销售额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(800, 28);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(200, 28);
            this.label17.TabIndex = 44;
            this.label17.Text = "纳税检查调整";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(600, 28);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(200, 28);
            this.label16.TabIndex = 43;
            this.label16.Text = "未开具发票";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(400, 28);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(200, 28);
            this.label15.TabIndex = 42;
            this.label15.Text = "开具其他发票";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(200, 28);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(200, 28);
            this.label13.TabIndex = 41;
            this.label13.Text = "开具增值税专用发票";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(0, 28);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(200, 112);
            this.label10.TabIndex = 40;
            this.label10.Text = "项目及栏次";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel2.Location = new System.Drawing.Point(30, 224);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel2.TabIndex = 110;
            this.etaxLabel2.Text = "9%税率的服务、不动产和无形资产";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(170, 224);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel4.TabIndex = 109;
            this.etaxLabel4.Text = "4";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(30, 252);
            this.label60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Name = "label60";
            this.label60.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label60.ShowRedStar = false;
            this.label60.Size = new System.Drawing.Size(140, 28);
            this.label60.TabIndex = 108;
            this.label60.Text = "6%税率";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(30, 196);
            this.label61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Name = "label61";
            this.label61.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label61.ShowRedStar = false;
            this.label61.Size = new System.Drawing.Size(140, 28);
            this.label61.TabIndex = 107;
            this.label61.Text = "9%税率的货物及加工修理修配劳务";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(30, 168);
            this.label63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Name = "label63";
            this.label63.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label63.ShowRedStar = false;
            this.label63.Size = new System.Drawing.Size(140, 28);
            this.label63.TabIndex = 105;
            this.label63.Text = "13%税率的服务、不动产和无形资产";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(30, 140);
            this.label64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Name = "label64";
            this.label64.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label64.ShowRedStar = false;
            this.label64.Size = new System.Drawing.Size(140, 28);
            this.label64.TabIndex = 104;
            this.label64.Text = "13%税率的货物及加工修理修配劳务";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(170, 252);
            this.label55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Name = "label55";
            this.label55.ShowRedStar = false;
            this.label55.Size = new System.Drawing.Size(30, 28);
            this.label55.TabIndex = 103;
            this.label55.Text = "5";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(170, 196);
            this.label54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Name = "label54";
            this.label54.ShowRedStar = false;
            this.label54.Size = new System.Drawing.Size(30, 28);
            this.label54.TabIndex = 102;
            this.label54.Text = "3";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(170, 168);
            this.label52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Name = "label52";
            this.label52.ShowRedStar = false;
            this.label52.Size = new System.Drawing.Size(30, 28);
            this.label52.TabIndex = 100;
            this.label52.Text = "2";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(170, 140);
            this.label51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Name = "label51";
            this.label51.ShowRedStar = false;
            this.label51.Size = new System.Drawing.Size(30, 28);
            this.label51.TabIndex = 99;
            this.label51.Text = "1";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(0, 140);
            this.label49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Name = "label49";
            this.label49.ShowRedStar = false;
            this.label49.Size = new System.Drawing.Size(30, 140);
            this.label49.TabIndex = 98;
            this.label49.Text = "一、一般计税方法（含即征即退）";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(30, 336);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel3.TabIndex = 129;
            this.etaxLabel3.Text = "5%征收率的服务、不动产和无形资产";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(170, 336);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel5.TabIndex = 128;
            this.etaxLabel5.Text = "9b";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(30, 364);
            this.label82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Name = "label82";
            this.label82.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label82.ShowRedStar = false;
            this.label82.Size = new System.Drawing.Size(140, 28);
            this.label82.TabIndex = 127;
            this.label82.Text = "4%征收率";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(30, 308);
            this.label83.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Name = "label83";
            this.label83.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label83.ShowRedStar = false;
            this.label83.Size = new System.Drawing.Size(140, 28);
            this.label83.TabIndex = 126;
            this.label83.Text = "5%征收率的货物及加工修理修配劳务";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(30, 280);
            this.label84.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Name = "label84";
            this.label84.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label84.ShowRedStar = false;
            this.label84.Size = new System.Drawing.Size(140, 28);
            this.label84.TabIndex = 125;
            this.label84.Text = "6%征收率";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(170, 364);
            this.label85.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Name = "label85";
            this.label85.ShowRedStar = false;
            this.label85.Size = new System.Drawing.Size(30, 28);
            this.label85.TabIndex = 124;
            this.label85.Text = "10";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(170, 308);
            this.label86.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Name = "label86";
            this.label86.ShowRedStar = false;
            this.label86.Size = new System.Drawing.Size(30, 28);
            this.label86.TabIndex = 123;
            this.label86.Text = "9a";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(170, 280);
            this.label87.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Name = "label87";
            this.label87.ShowRedStar = false;
            this.label87.Size = new System.Drawing.Size(30, 28);
            this.label87.TabIndex = 122;
            this.label87.Text = "8";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // yzl3
            // 
            this.yzl3.Location = new System.Drawing.Point(30, 504);
            this.yzl3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yzl3.Name = "yzl3";
            this.yzl3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.yzl3.ShowRedStar = false;
            this.yzl3.Size = new System.Drawing.Size(140, 28);
            this.yzl3.TabIndex = 121;
            this.yzl3.Text = "预征率   %";
            this.yzl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // yzl2
            // 
            this.yzl2.Location = new System.Drawing.Point(30, 476);
            this.yzl2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yzl2.Name = "yzl2";
            this.yzl2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.yzl2.ShowRedStar = false;
            this.yzl2.Size = new System.Drawing.Size(140, 28);
            this.yzl2.TabIndex = 120;
            this.yzl2.Text = "预征率   %";
            this.yzl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // yzl1
            // 
            this.yzl1.Location = new System.Drawing.Point(30, 448);
            this.yzl1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yzl1.Name = "yzl1";
            this.yzl1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.yzl1.ShowRedStar = false;
            this.yzl1.Size = new System.Drawing.Size(140, 28);
            this.yzl1.TabIndex = 119;
            this.yzl1.Text = "预征率   %";
            this.yzl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(30, 420);
            this.label70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Name = "label70";
            this.label70.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label70.ShowRedStar = false;
            this.label70.Size = new System.Drawing.Size(140, 28);
            this.label70.TabIndex = 118;
            this.label70.Text = "3%征收率的服务、不动产和无形资产";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(30, 392);
            this.label71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Name = "label71";
            this.label71.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label71.ShowRedStar = false;
            this.label71.Size = new System.Drawing.Size(140, 28);
            this.label71.TabIndex = 117;
            this.label71.Text = "3%征收率的货物及加工修理修配劳务";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(170, 504);
            this.label74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Name = "label74";
            this.label74.ShowRedStar = false;
            this.label74.Size = new System.Drawing.Size(30, 28);
            this.label74.TabIndex = 116;
            this.label74.Text = "13c";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(170, 476);
            this.label75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Name = "label75";
            this.label75.ShowRedStar = false;
            this.label75.Size = new System.Drawing.Size(30, 28);
            this.label75.TabIndex = 115;
            this.label75.Text = "13b";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(170, 448);
            this.label76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Name = "label76";
            this.label76.ShowRedStar = false;
            this.label76.Size = new System.Drawing.Size(30, 28);
            this.label76.TabIndex = 114;
            this.label76.Text = "13a";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(170, 420);
            this.label77.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Name = "label77";
            this.label77.ShowRedStar = false;
            this.label77.Size = new System.Drawing.Size(30, 28);
            this.label77.TabIndex = 113;
            this.label77.Text = "12";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(170, 392);
            this.label78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Name = "label78";
            this.label78.ShowRedStar = false;
            this.label78.Size = new System.Drawing.Size(30, 28);
            this.label78.TabIndex = 112;
            this.label78.Text = "11";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(0, 280);
            this.label80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Name = "label80";
            this.label80.ShowRedStar = false;
            this.label80.Size = new System.Drawing.Size(30, 252);
            this.label80.TabIndex = 111;
            this.label80.Text = "二、简易计税方法（含即征即退）";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label93
            // 
            this.label93.Font = new System.Drawing.Font("宋体", 8.25F);
            this.label93.Location = new System.Drawing.Point(30, 616);
            this.label93.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Name = "label93";
            this.label93.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label93.ShowRedStar = false;
            this.label93.Size = new System.Drawing.Size(140, 28);
            this.label93.TabIndex = 139;
            this.label93.Text = "服务、不动产和无形资产";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.Font = new System.Drawing.Font("宋体", 8.25F);
            this.label94.Location = new System.Drawing.Point(30, 588);
            this.label94.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Name = "label94";
            this.label94.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label94.ShowRedStar = false;
            this.label94.Size = new System.Drawing.Size(140, 28);
            this.label94.TabIndex = 138;
            this.label94.Text = "货物及加工修理修配劳务";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(170, 616);
            this.label95.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Name = "label95";
            this.label95.ShowRedStar = false;
            this.label95.Size = new System.Drawing.Size(30, 28);
            this.label95.TabIndex = 137;
            this.label95.Text = "19";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(170, 588);
            this.label96.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Name = "label96";
            this.label96.ShowRedStar = false;
            this.label96.Size = new System.Drawing.Size(30, 28);
            this.label96.TabIndex = 136;
            this.label96.Text = "18";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(0, 588);
            this.label97.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Name = "label97";
            this.label97.ShowRedStar = false;
            this.label97.Size = new System.Drawing.Size(30, 56);
            this.label97.TabIndex = 135;
            this.label97.Text = "四、免税";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("宋体", 8.25F);
            this.label88.Location = new System.Drawing.Point(30, 560);
            this.label88.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Name = "label88";
            this.label88.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label88.ShowRedStar = false;
            this.label88.Size = new System.Drawing.Size(140, 28);
            this.label88.TabIndex = 134;
            this.label88.Text = "服务、不动产和无形资产";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.Font = new System.Drawing.Font("宋体", 8.25F);
            this.label89.Location = new System.Drawing.Point(30, 532);
            this.label89.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Name = "label89";
            this.label89.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label89.ShowRedStar = false;
            this.label89.Size = new System.Drawing.Size(140, 28);
            this.label89.TabIndex = 133;
            this.label89.Text = "货物及加工修理修配劳务";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(170, 560);
            this.label90.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Name = "label90";
            this.label90.ShowRedStar = false;
            this.label90.Size = new System.Drawing.Size(30, 28);
            this.label90.TabIndex = 132;
            this.label90.Text = "17";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(170, 532);
            this.label91.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Name = "label91";
            this.label91.ShowRedStar = false;
            this.label91.Size = new System.Drawing.Size(30, 28);
            this.label91.TabIndex = 131;
            this.label91.Text = "16";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(0, 532);
            this.label92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Name = "label92";
            this.label92.ShowRedStar = false;
            this.label92.Size = new System.Drawing.Size(30, 56);
            this.label92.TabIndex = 130;
            this.label92.Text = "三、免抵退税";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(0, 644);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(200, 84);
            this.etaxLabel6.TabIndex = 140;
            this.etaxLabel6.Text = "项目及栏次";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(700, 644);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(500, 28);
            this.etaxLabel15.TabIndex = 150;
            this.etaxLabel15.Text = "简易计税方法";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(200, 644);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(500, 28);
            this.etaxLabel16.TabIndex = 149;
            this.etaxLabel16.Text = "一般计税方法";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(575, 672);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(125, 56);
            this.etaxLabel11.TabIndex = 144;
            this.etaxLabel11.Text = "扣除后销项（应纳）税额";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(450, 672);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(125, 56);
            this.etaxLabel12.TabIndex = 143;
            this.etaxLabel12.Text = "服务、不动产和无形资产扣除项目本期实际扣除金额";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(325, 672);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(125, 56);
            this.etaxLabel13.TabIndex = 142;
            this.etaxLabel13.Text = "销项（应纳）税额";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(200, 672);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(125, 56);
            this.etaxLabel14.TabIndex = 141;
            this.etaxLabel14.Text = "销售额";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(1075, 672);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(125, 56);
            this.etaxLabel7.TabIndex = 154;
            this.etaxLabel7.Text = "扣除后销项（应纳）税额";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(950, 672);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(125, 56);
            this.etaxLabel8.TabIndex = 153;
            this.etaxLabel8.Text = "服务、不动产和无形资产扣除项目本期实际扣除金额";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(825, 672);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(125, 56);
            this.etaxLabel9.TabIndex = 152;
            this.etaxLabel9.Text = "销项（应纳）税额";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(700, 672);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(125, 56);
            this.etaxLabel10.TabIndex = 151;
            this.etaxLabel10.Text = "销售额";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(30, 757);
            this.label58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Name = "label58";
            this.label58.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label58.ShowRedStar = false;
            this.label58.Size = new System.Drawing.Size(140, 28);
            this.label58.TabIndex = 159;
            this.label58.Text = "即征即退服务、不动产和无形资产";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(30, 729);
            this.label59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Name = "label59";
            this.label59.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label59.ShowRedStar = false;
            this.label59.Size = new System.Drawing.Size(140, 28);
            this.label59.TabIndex = 158;
            this.label59.Text = "即征即退货物及加工修理修配劳务";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(170, 757);
            this.label57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Name = "label57";
            this.label57.ShowRedStar = false;
            this.label57.Size = new System.Drawing.Size(30, 28);
            this.label57.TabIndex = 157;
            this.label57.Text = "2";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(170, 729);
            this.label56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Name = "label56";
            this.label56.ShowRedStar = false;
            this.label56.Size = new System.Drawing.Size(30, 28);
            this.label56.TabIndex = 156;
            this.label56.Text = "1";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(0, 729);
            this.label50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Name = "label50";
            this.label50.ShowRedStar = false;
            this.label50.Size = new System.Drawing.Size(30, 56);
            this.label50.TabIndex = 155;
            this.label50.Text = "五、即征即退";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061001099_fb1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001099_fb1";
            this.Size = new System.Drawing.Size(1202, 786);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /* 构造函数，创建表格 */
        public UserControl061001099_fb1()
        {
            InitializeComponent();
            CreateControls(this.label51.Top, this.label51.Right, 10, 19);
            base.CreateControls(label56.Top, label56.Right, 8, 2, 20, 1, 125);
        }

        #endregion


        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel label35;
        private eTax.Library.UIControls.EtaxLabel label36;
        private eTax.Library.UIControls.EtaxLabel label37;
        private eTax.Library.UIControls.EtaxLabel label38;
        private eTax.Library.UIControls.EtaxLabel label39;
        private eTax.Library.UIControls.EtaxLabel label40;
        private eTax.Library.UIControls.EtaxLabel label41;
        private eTax.Library.UIControls.EtaxLabel label42;
        private eTax.Library.UIControls.EtaxLabel label43;
        private eTax.Library.UIControls.EtaxLabel label44;
        private eTax.Library.UIControls.EtaxLabel label30;
        private eTax.Library.UIControls.EtaxLabel label29;
        private eTax.Library.UIControls.EtaxLabel label28;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label26;
        private eTax.Library.UIControls.EtaxLabel label25;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel label23;
        private eTax.Library.UIControls.EtaxLabel label22;
        private eTax.Library.UIControls.EtaxLabel label21;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel label60;
        private eTax.Library.UIControls.EtaxLabel label61;
        private eTax.Library.UIControls.EtaxLabel label63;
        private eTax.Library.UIControls.EtaxLabel label64;
        private eTax.Library.UIControls.EtaxLabel label55;
        private eTax.Library.UIControls.EtaxLabel label54;
        private eTax.Library.UIControls.EtaxLabel label52;
        private eTax.Library.UIControls.EtaxLabel label51;
        private eTax.Library.UIControls.EtaxLabel label49;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel label82;
        private eTax.Library.UIControls.EtaxLabel label83;
        private eTax.Library.UIControls.EtaxLabel label84;
        private eTax.Library.UIControls.EtaxLabel label85;
        private eTax.Library.UIControls.EtaxLabel label86;
        private eTax.Library.UIControls.EtaxLabel label87;
        private eTax.Library.UIControls.EtaxLabel yzl3;
        private eTax.Library.UIControls.EtaxLabel yzl2;
        private eTax.Library.UIControls.EtaxLabel yzl1;
        private eTax.Library.UIControls.EtaxLabel label70;
        private eTax.Library.UIControls.EtaxLabel label71;
        private eTax.Library.UIControls.EtaxLabel label74;
        private eTax.Library.UIControls.EtaxLabel label75;
        private eTax.Library.UIControls.EtaxLabel label76;
        private eTax.Library.UIControls.EtaxLabel label77;
        private eTax.Library.UIControls.EtaxLabel label78;
        private eTax.Library.UIControls.EtaxLabel label80;
        private eTax.Library.UIControls.EtaxLabel label93;
        private eTax.Library.UIControls.EtaxLabel label94;
        private eTax.Library.UIControls.EtaxLabel label95;
        private eTax.Library.UIControls.EtaxLabel label96;
        private eTax.Library.UIControls.EtaxLabel label97;
        private eTax.Library.UIControls.EtaxLabel label88;
        private eTax.Library.UIControls.EtaxLabel label89;
        private eTax.Library.UIControls.EtaxLabel label90;
        private eTax.Library.UIControls.EtaxLabel label91;
        private eTax.Library.UIControls.EtaxLabel label92;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel label58;
        private eTax.Library.UIControls.EtaxLabel label59;
        private eTax.Library.UIControls.EtaxLabel label57;
        private eTax.Library.UIControls.EtaxLabel label56;
        private eTax.Library.UIControls.EtaxLabel label50;
    }
}
