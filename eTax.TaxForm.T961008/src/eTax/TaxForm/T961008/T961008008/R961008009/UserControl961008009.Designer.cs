using eTax.Library.UIControls;

namespace eTax.TaxForm.T961008.T961008008.R961008009
{
    partial class UserControl961008009
    {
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.Title = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel63 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel64 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel65 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel67 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel69 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel70 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel71 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel72 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel73 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel74 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel78 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel79 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel80 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1100, 874);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel80);
            this.panelBody.Controls.Add(this.etaxLabel78);
            this.panelBody.Controls.Add(this.etaxLabel79);
            this.panelBody.Controls.Add(this.etaxLabel74);
            this.panelBody.Controls.Add(this.etaxLabel71);
            this.panelBody.Controls.Add(this.etaxLabel72);
            this.panelBody.Controls.Add(this.etaxLabel73);
            this.panelBody.Controls.Add(this.etaxLabel70);
            this.panelBody.Controls.Add(this.etaxLabel67);
            this.panelBody.Controls.Add(this.etaxLabel68);
            this.panelBody.Controls.Add(this.etaxLabel69);
            this.panelBody.Controls.Add(this.etaxLabel66);
            this.panelBody.Controls.Add(this.etaxLabel65);
            this.panelBody.Controls.Add(this.etaxLabel64);
            this.panelBody.Controls.Add(this.etaxLabel63);
            this.panelBody.Controls.Add(this.etaxLabel62);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.etaxLabel57);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.etaxLabel55);
            this.panelBody.Controls.Add(this.etaxLabel54);
            this.panelBody.Controls.Add(this.etaxLabel53);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Size = new System.Drawing.Size(1100, 774);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 874);
            this.panelFoot.Size = new System.Drawing.Size(1100, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.Title);
            this.panelHead.Size = new System.Drawing.Size(1100, 100);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(961, 64);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(113, 20);
            this.label4.TabIndex = 18;
            this.label4.Text = "单位：亿元";
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 59);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(281, 23);
            this.nsrmc.TabIndex = 17;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sksssj
            // 
            this.sksssj.Location = new System.Drawing.Point(561, 59);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(275, 23);
            this.sksssj.TabIndex = 16;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(347, 16);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(406, 20);
            this.Title.TabIndex = 15;
            this.Title.Text = "千户集团总部按季度报送相关涉税数据信息明细表";
            this.Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(524, 385);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel26.TabIndex = 67;
            this.etaxLabel26.Text = "企业集团总部及成员企业在境外经营取得的营业收入合计数，不含由于出口取得的收入，当年累计数。";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(524, 312);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel25.TabIndex = 66;
            this.etaxLabel25.Text = "企业集团总部及成员企业从银行及其他金融机构取得借款合计数，期末余额。";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel23.Location = new System.Drawing.Point(524, 284);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel23.TabIndex = 65;
            this.etaxLabel23.Text = "企业集团总部及成员企业合计数，期末余额，取自合并财务报表或集团及成员企业合计数。";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel24.Location = new System.Drawing.Point(524, 256);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel24.TabIndex = 64;
            this.etaxLabel24.Text = "企业集团总部及成员企业合计数，期末余额，取自合并财务报表或集团及成员企业合计数。";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(524, 228);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel22.TabIndex = 63;
            this.etaxLabel22.Text = "企业集团总部及成员企业在“一带一路”沿线国家直接投资合计数，期末余额。";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel21.Location = new System.Drawing.Point(524, 144);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel21.TabIndex = 62;
            this.etaxLabel21.Text = "企业集团总部及成员企业合计数，期末余额，取自合并财务报表或集团及成员企业合计数。";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.etaxLabel20.Location = new System.Drawing.Point(524, 28);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(550, 60);
            this.etaxLabel20.TabIndex = 61;
            this.etaxLabel20.Text = "包括企业集团总部及成员企业实际缴纳的各项税款合计（境内），不包括海关代征税收、关税、船舶吨税以及代扣代缴个人所得税等，不扣减出口退税和财政部门办理的减免税，当年累计数。若实际缴纳税款与营业收入之比超过50%，提示异常。";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(74, 385);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel18.TabIndex = 60;
            this.etaxLabel18.Text = "其中：境外营业收入（不含出口）";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(24, 228);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel19.TabIndex = 59;
            this.etaxLabel19.Text = "7";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(74, 525);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(250, 45);
            this.etaxLabel12.TabIndex = 58;
            this.etaxLabel12.Text = "净利润（当年累计）";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(24, 200);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel13.TabIndex = 57;
            this.etaxLabel13.Text = "6";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(74, 284);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel14.TabIndex = 56;
            this.etaxLabel14.Text = "流动负债合计（期末余额）";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(24, 172);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel15.TabIndex = 55;
            this.etaxLabel15.Text = "5";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(74, 256);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel16.TabIndex = 54;
            this.etaxLabel16.Text = "负债合计（期末余额）";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(24, 144);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel17.TabIndex = 53;
            this.etaxLabel17.Text = "4";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Font = new System.Drawing.Font("宋体", 7.8F);
            this.etaxLabel10.Location = new System.Drawing.Point(74, 228);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel10.TabIndex = 52;
            this.etaxLabel10.Text = "其中：对“一路一带”沿线国家投资（期末余额）";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(24, 116);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel11.TabIndex = 51;
            this.etaxLabel11.Text = "3";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(74, 144);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel8.TabIndex = 50;
            this.etaxLabel8.Text = "存货（期末余额）";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(24, 88);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel9.TabIndex = 49;
            this.etaxLabel9.Text = "2";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(74, 28);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(250, 60);
            this.etaxLabel6.TabIndex = 48;
            this.etaxLabel6.Text = "实际缴纳税款（年度累计）";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(24, 28);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(50, 60);
            this.etaxLabel7.TabIndex = 47;
            this.etaxLabel7.Text = "1";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(524, 0);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel5.TabIndex = 46;
            this.etaxLabel5.Text = "填报说明";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(424, 0);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel4.TabIndex = 45;
            this.etaxLabel4.Text = "上年同期";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(324, 0);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel3.TabIndex = 44;
            this.etaxLabel3.Text = "本期";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(74, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel2.TabIndex = 43;
            this.etaxLabel2.Text = "数据项名称";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel1.TabIndex = 42;
            this.etaxLabel1.Text = "序号";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(24, 256);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel30.TabIndex = 71;
            this.etaxLabel30.Text = "8";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(24, 284);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel31.TabIndex = 72;
            this.etaxLabel31.Text = "9";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(24, 570);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel32.TabIndex = 81;
            this.etaxLabel32.Text = "18";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(24, 525);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(50, 45);
            this.etaxLabel33.TabIndex = 80;
            this.etaxLabel33.Text = "17";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(24, 497);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel34.TabIndex = 79;
            this.etaxLabel34.Text = "16";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(24, 469);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel35.TabIndex = 78;
            this.etaxLabel35.Text = "15";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(24, 441);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel36.TabIndex = 77;
            this.etaxLabel36.Text = "14";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(24, 413);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel37.TabIndex = 76;
            this.etaxLabel37.Text = "13";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(24, 385);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel38.TabIndex = 75;
            this.etaxLabel38.Text = "12";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(24, 340);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(50, 45);
            this.etaxLabel39.TabIndex = 74;
            this.etaxLabel39.Text = "11";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(24, 312);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel40.TabIndex = 73;
            this.etaxLabel40.Text = "10";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(24, 598);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel41.TabIndex = 82;
            this.etaxLabel41.Text = "19";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(24, 626);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel45.TabIndex = 83;
            this.etaxLabel45.Text = "20";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(74, 88);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel46.TabIndex = 87;
            this.etaxLabel46.Text = "资产总计（期末余额）";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(74, 116);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel47.TabIndex = 88;
            this.etaxLabel47.Text = "流动资产（期末余额）";
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(74, 172);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel48.TabIndex = 89;
            this.etaxLabel48.Text = "新增固定资产（当年累计）";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(74, 200);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel49.TabIndex = 90;
            this.etaxLabel49.Text = "对外直接投资（期末余额）";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(74, 312);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel50.TabIndex = 91;
            this.etaxLabel50.Text = "借款余额（期末余额）";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(74, 340);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(250, 45);
            this.etaxLabel51.TabIndex = 92;
            this.etaxLabel51.Text = "营业收入（当年累计）";
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel52
            // 
            this.etaxLabel52.Location = new System.Drawing.Point(74, 413);
            this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel52.TabIndex = 93;
            this.etaxLabel52.Text = "其中：出口营业收入";
            this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel53
            // 
            this.etaxLabel53.Location = new System.Drawing.Point(74, 441);
            this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel53.Name = "etaxLabel53";
            this.etaxLabel53.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel53.ShowRedStar = false;
            this.etaxLabel53.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel53.TabIndex = 94;
            this.etaxLabel53.Text = "营业成本（当年累计）";
            this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel54
            // 
            this.etaxLabel54.Location = new System.Drawing.Point(74, 469);
            this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel54.Name = "etaxLabel54";
            this.etaxLabel54.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel54.ShowRedStar = false;
            this.etaxLabel54.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel54.TabIndex = 95;
            this.etaxLabel54.Text = "实际发生的职工薪酬（当年累计）";
            this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel55
            // 
            this.etaxLabel55.Location = new System.Drawing.Point(74, 497);
            this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel55.Name = "etaxLabel55";
            this.etaxLabel55.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel55.ShowRedStar = false;
            this.etaxLabel55.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel55.TabIndex = 96;
            this.etaxLabel55.Text = "实际发生的利息（当年累计）";
            this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(74, 570);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel56.TabIndex = 97;
            this.etaxLabel56.Text = "进口总额（当年累计）";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Location = new System.Drawing.Point(74, 598);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel57.TabIndex = 98;
            this.etaxLabel57.Text = "研发支出（当年累计）";
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(74, 626);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel58.TabIndex = 99;
            this.etaxLabel58.Text = "职工人数（个）";
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel62
            // 
            this.etaxLabel62.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.etaxLabel62.Location = new System.Drawing.Point(524, 88);
            this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel62.Name = "etaxLabel62";
            this.etaxLabel62.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel62.ShowRedStar = false;
            this.etaxLabel62.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel62.TabIndex = 103;
            this.etaxLabel62.Text = "企业集团总部及成员企业合计数，期末余额，取自合并财务报表或集团及成员企业合计数。";
            this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel63
            // 
            this.etaxLabel63.Location = new System.Drawing.Point(524, 116);
            this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel63.Name = "etaxLabel63";
            this.etaxLabel63.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel63.ShowRedStar = false;
            this.etaxLabel63.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel63.TabIndex = 104;
            this.etaxLabel63.Text = "企业集团总部及成员企业合计数，期末余额，取自合并财务报表或集团及成员企业合计数。";
            this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel64
            // 
            this.etaxLabel64.Location = new System.Drawing.Point(524, 172);
            this.etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel64.Name = "etaxLabel64";
            this.etaxLabel64.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel64.ShowRedStar = false;
            this.etaxLabel64.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel64.TabIndex = 105;
            this.etaxLabel64.Text = "企业集团总部及成员企业合计数，当年固定资产增加值，即固定资产科目借方余额，当年累计数。";
            this.etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel65
            // 
            this.etaxLabel65.Location = new System.Drawing.Point(524, 200);
            this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel65.Name = "etaxLabel65";
            this.etaxLabel65.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel65.ShowRedStar = false;
            this.etaxLabel65.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel65.TabIndex = 106;
            this.etaxLabel65.Text = "企业集团总部及成员企业对境外直接投资合计数，期末余额。";
            this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel66
            // 
            this.etaxLabel66.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.etaxLabel66.Location = new System.Drawing.Point(524, 340);
            this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel66.Name = "etaxLabel66";
            this.etaxLabel66.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel66.ShowRedStar = false;
            this.etaxLabel66.Size = new System.Drawing.Size(550, 45);
            this.etaxLabel66.TabIndex = 107;
            this.etaxLabel66.Text = "企业集团总部及成员企业合计数，当年累计数，取自合并财务报表或集团及成员企业合计数。若营业收入小于境外营业收入和出口营业收入，提示异常。";
            this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel67
            // 
            this.etaxLabel67.Location = new System.Drawing.Point(524, 469);
            this.etaxLabel67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel67.Name = "etaxLabel67";
            this.etaxLabel67.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel67.ShowRedStar = false;
            this.etaxLabel67.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel67.TabIndex = 110;
            this.etaxLabel67.Text = "企业集团总部及成员企业实际发生的（权责发生制下）职工薪酬合计数，当年累计数。";
            this.etaxLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel68
            // 
            this.etaxLabel68.Location = new System.Drawing.Point(524, 441);
            this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel68.Name = "etaxLabel68";
            this.etaxLabel68.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel68.ShowRedStar = false;
            this.etaxLabel68.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel68.TabIndex = 109;
            this.etaxLabel68.Text = "企业集团总部及成员企业合计数，当年累计数，取自合并财务报表或集团及成员企业合计数";
            this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel69
            // 
            this.etaxLabel69.Location = new System.Drawing.Point(524, 413);
            this.etaxLabel69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel69.Name = "etaxLabel69";
            this.etaxLabel69.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel69.ShowRedStar = false;
            this.etaxLabel69.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel69.TabIndex = 108;
            this.etaxLabel69.Text = "企业集团总部及成员企业由于出口业务取得的营业收入合计数，当年累计数。";
            this.etaxLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel70
            // 
            this.etaxLabel70.Location = new System.Drawing.Point(524, 497);
            this.etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel70.Name = "etaxLabel70";
            this.etaxLabel70.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel70.ShowRedStar = false;
            this.etaxLabel70.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel70.TabIndex = 111;
            this.etaxLabel70.Text = "企业集团总部及成员企业实际发生的（权责发生制下）利息合计数，当年累计数。";
            this.etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel71
            // 
            this.etaxLabel71.Location = new System.Drawing.Point(524, 598);
            this.etaxLabel71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel71.Name = "etaxLabel71";
            this.etaxLabel71.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel71.ShowRedStar = false;
            this.etaxLabel71.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel71.TabIndex = 114;
            this.etaxLabel71.Text = "企业集团总部及成员企业实际发生的研发支出合计数，不区分资本化和费用化部分，当年累计数。";
            this.etaxLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel72
            // 
            this.etaxLabel72.Location = new System.Drawing.Point(524, 570);
            this.etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel72.Name = "etaxLabel72";
            this.etaxLabel72.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel72.ShowRedStar = false;
            this.etaxLabel72.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel72.TabIndex = 113;
            this.etaxLabel72.Text = "企业集团总部及成员企业的进口额合计，包含货物进口额和服务进口额，当年累计数。";
            this.etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel73
            // 
            this.etaxLabel73.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.etaxLabel73.Location = new System.Drawing.Point(524, 525);
            this.etaxLabel73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel73.Name = "etaxLabel73";
            this.etaxLabel73.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel73.ShowRedStar = false;
            this.etaxLabel73.Size = new System.Drawing.Size(550, 45);
            this.etaxLabel73.TabIndex = 112;
            this.etaxLabel73.Text = "企业集团总部及成员企业合计数，当年累计数，取自合并财务报表或集团及成员企业合计数。若净利润超过营业收入，提示异常。";
            this.etaxLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel74
            // 
            this.etaxLabel74.Location = new System.Drawing.Point(524, 626);
            this.etaxLabel74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel74.Name = "etaxLabel74";
            this.etaxLabel74.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel74.ShowRedStar = false;
            this.etaxLabel74.Size = new System.Drawing.Size(550, 28);
            this.etaxLabel74.TabIndex = 115;
            this.etaxLabel74.Text = "企业集团总部及成员企业合计职工人数数，期末数。若职工人数不为整数值，提示异常。";
            this.etaxLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.etaxLabel74.Click += new System.EventHandler(this.etaxLabel74_Click);
            // 
            // etaxLabel78
            // 
            this.etaxLabel78.Location = new System.Drawing.Point(524, 682);
            this.etaxLabel78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel78.Name = "etaxLabel78";
            this.etaxLabel78.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel78.ShowRedStar = false;
            this.etaxLabel78.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel78.TabIndex = 120;
            this.etaxLabel78.Text = "联系电话（固定电话）";
            this.etaxLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel79
            // 
            this.etaxLabel79.Location = new System.Drawing.Point(24, 682);
            this.etaxLabel79.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel79.Name = "etaxLabel79";
            this.etaxLabel79.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel79.ShowRedStar = false;
            this.etaxLabel79.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel79.TabIndex = 119;
            this.etaxLabel79.Text = "填表人";
            this.etaxLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel80
            // 
            this.etaxLabel80.Location = new System.Drawing.Point(24, 654);
            this.etaxLabel80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel80.Name = "etaxLabel80";
            this.etaxLabel80.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel80.ShowRedStar = false;
            this.etaxLabel80.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel80.TabIndex = 123;
            this.etaxLabel80.Text = "异常情况说明";
            this.etaxLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl961008009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl961008009";
            this.Size = new System.Drawing.Size(1102, 876);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private EtaxLabel label4;
        private EtaxLabel nsrmc;
        private EtaxLabel sksssj;
        private EtaxLabel Title;
        private EtaxLabel etaxLabel26;
        private EtaxLabel etaxLabel25;
        private EtaxLabel etaxLabel23;
        private EtaxLabel etaxLabel24;
        private EtaxLabel etaxLabel22;
        private EtaxLabel etaxLabel21;
        private EtaxLabel etaxLabel20;
        private EtaxLabel etaxLabel18;
        private EtaxLabel etaxLabel19;
        private EtaxLabel etaxLabel12;
        private EtaxLabel etaxLabel13;
        private EtaxLabel etaxLabel14;
        private EtaxLabel etaxLabel15;
        private EtaxLabel etaxLabel16;
        private EtaxLabel etaxLabel17;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel45;
        private EtaxLabel etaxLabel41;
        private EtaxLabel etaxLabel32;
        private EtaxLabel etaxLabel33;
        private EtaxLabel etaxLabel34;
        private EtaxLabel etaxLabel35;
        private EtaxLabel etaxLabel36;
        private EtaxLabel etaxLabel37;
        private EtaxLabel etaxLabel38;
        private EtaxLabel etaxLabel39;
        private EtaxLabel etaxLabel40;
        private EtaxLabel etaxLabel31;
        private EtaxLabel etaxLabel30;
        private EtaxLabel etaxLabel49;
        private EtaxLabel etaxLabel48;
        private EtaxLabel etaxLabel47;
        private EtaxLabel etaxLabel46;
        private EtaxLabel etaxLabel74;
        private EtaxLabel etaxLabel71;
        private EtaxLabel etaxLabel72;
        private EtaxLabel etaxLabel73;
        private EtaxLabel etaxLabel70;
        private EtaxLabel etaxLabel67;
        private EtaxLabel etaxLabel68;
        private EtaxLabel etaxLabel69;
        private EtaxLabel etaxLabel66;
        private EtaxLabel etaxLabel65;
        private EtaxLabel etaxLabel64;
        private EtaxLabel etaxLabel63;
        private EtaxLabel etaxLabel62;
        private EtaxLabel etaxLabel58;
        private EtaxLabel etaxLabel57;
        private EtaxLabel etaxLabel56;
        private EtaxLabel etaxLabel55;
        private EtaxLabel etaxLabel54;
        private EtaxLabel etaxLabel53;
        private EtaxLabel etaxLabel52;
        private EtaxLabel etaxLabel51;
        private EtaxLabel etaxLabel50;
        private EtaxLabel etaxLabel78;
        private EtaxLabel etaxLabel79;
        private EtaxLabel etaxLabel80;
    }
}
