namespace eTax.TaxForm.T061001.T061001005.R061001099
{
    partial class UserControl061001099_fb2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.hh8 = new eTax.Library.UIControls.EtaxLabel();
            this.lc11 = new eTax.Library.UIControls.EtaxLabel();
            this.hh11 = new eTax.Library.UIControls.EtaxLabel();
            this.lc10 = new eTax.Library.UIControls.EtaxLabel();
            this.hh10 = new eTax.Library.UIControls.EtaxLabel();
            this.lc9 = new eTax.Library.UIControls.EtaxLabel();
            this.hh9 = new eTax.Library.UIControls.EtaxLabel();
            this.lc8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxlabel = new eTax.Library.UIControls.EtaxLabel();
            this.lc7 = new eTax.Library.UIControls.EtaxLabel();
            this.hh7 = new eTax.Library.UIControls.EtaxLabel();
            this.lc6 = new eTax.Library.UIControls.EtaxLabel();
            this.hh6 = new eTax.Library.UIControls.EtaxLabel();
            this.lc5 = new eTax.Library.UIControls.EtaxLabel();
            this.hh5 = new eTax.Library.UIControls.EtaxLabel();
            this.lc3 = new eTax.Library.UIControls.EtaxLabel();
            this.hh3 = new eTax.Library.UIControls.EtaxLabel();
            this.lc2 = new eTax.Library.UIControls.EtaxLabel();
            this.hh2 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.xm1 = new eTax.Library.UIControls.EtaxLabel();
            this.label42 = new eTax.Library.UIControls.EtaxLabel();
            this.lc23 = new eTax.Library.UIControls.EtaxLabel();
            this.hh23 = new eTax.Library.UIControls.EtaxLabel();
            this.lc22 = new eTax.Library.UIControls.EtaxLabel();
            this.hh22 = new eTax.Library.UIControls.EtaxLabel();
            this.lc21 = new eTax.Library.UIControls.EtaxLabel();
            this.hh21 = new eTax.Library.UIControls.EtaxLabel();
            this.lc20 = new eTax.Library.UIControls.EtaxLabel();
            this.hh20 = new eTax.Library.UIControls.EtaxLabel();
            this.lc19 = new eTax.Library.UIControls.EtaxLabel();
            this.hh19 = new eTax.Library.UIControls.EtaxLabel();
            this.lc18 = new eTax.Library.UIControls.EtaxLabel();
            this.hh18 = new eTax.Library.UIControls.EtaxLabel();
            this.lc17 = new eTax.Library.UIControls.EtaxLabel();
            this.hh17 = new eTax.Library.UIControls.EtaxLabel();
            this.lc16 = new eTax.Library.UIControls.EtaxLabel();
            this.hh16 = new eTax.Library.UIControls.EtaxLabel();
            this.lc15 = new eTax.Library.UIControls.EtaxLabel();
            this.hh15 = new eTax.Library.UIControls.EtaxLabel();
            this.lc14 = new eTax.Library.UIControls.EtaxLabel();
            this.hh14 = new eTax.Library.UIControls.EtaxLabel();
            this.label69 = new eTax.Library.UIControls.EtaxLabel();
            this.label70 = new eTax.Library.UIControls.EtaxLabel();
            this.xm2 = new eTax.Library.UIControls.EtaxLabel();
            this.xm3 = new eTax.Library.UIControls.EtaxLabel();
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
            this.lc28 = new eTax.Library.UIControls.EtaxLabel();
            this.hh28 = new eTax.Library.UIControls.EtaxLabel();
            this.lc27 = new eTax.Library.UIControls.EtaxLabel();
            this.hh27 = new eTax.Library.UIControls.EtaxLabel();
            this.lc26 = new eTax.Library.UIControls.EtaxLabel();
            this.hh26 = new eTax.Library.UIControls.EtaxLabel();
            this.lc25 = new eTax.Library.UIControls.EtaxLabel();
            this.hh25 = new eTax.Library.UIControls.EtaxLabel();
            this.lc33 = new eTax.Library.UIControls.EtaxLabel();
            this.hh33 = new eTax.Library.UIControls.EtaxLabel();
            this.lc32 = new eTax.Library.UIControls.EtaxLabel();
            this.hh32 = new eTax.Library.UIControls.EtaxLabel();
            this.lc31 = new eTax.Library.UIControls.EtaxLabel();
            this.hh31 = new eTax.Library.UIControls.EtaxLabel();
            this.lc30 = new eTax.Library.UIControls.EtaxLabel();
            this.hh30 = new eTax.Library.UIControls.EtaxLabel();
            this.xm4 = new eTax.Library.UIControls.EtaxLabel();
            this.lc36 = new eTax.Library.UIControls.EtaxLabel();
            this.hh36 = new eTax.Library.UIControls.EtaxLabel();
            this.lc35 = new eTax.Library.UIControls.EtaxLabel();
            this.hh35 = new eTax.Library.UIControls.EtaxLabel();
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
            this.panelBody.Controls.Add(this.lc36);
            this.panelBody.Controls.Add(this.hh36);
            this.panelBody.Controls.Add(this.lc35);
            this.panelBody.Controls.Add(this.hh35);
            this.panelBody.Controls.Add(this.xm4);
            this.panelBody.Controls.Add(this.lc33);
            this.panelBody.Controls.Add(this.hh33);
            this.panelBody.Controls.Add(this.lc32);
            this.panelBody.Controls.Add(this.hh32);
            this.panelBody.Controls.Add(this.lc31);
            this.panelBody.Controls.Add(this.hh31);
            this.panelBody.Controls.Add(this.lc30);
            this.panelBody.Controls.Add(this.hh30);
            this.panelBody.Controls.Add(this.lc28);
            this.panelBody.Controls.Add(this.hh28);
            this.panelBody.Controls.Add(this.lc27);
            this.panelBody.Controls.Add(this.hh27);
            this.panelBody.Controls.Add(this.lc26);
            this.panelBody.Controls.Add(this.hh26);
            this.panelBody.Controls.Add(this.lc25);
            this.panelBody.Controls.Add(this.hh25);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.xm3);
            this.panelBody.Controls.Add(this.label42);
            this.panelBody.Controls.Add(this.lc23);
            this.panelBody.Controls.Add(this.hh23);
            this.panelBody.Controls.Add(this.lc22);
            this.panelBody.Controls.Add(this.hh22);
            this.panelBody.Controls.Add(this.lc21);
            this.panelBody.Controls.Add(this.hh21);
            this.panelBody.Controls.Add(this.lc20);
            this.panelBody.Controls.Add(this.hh20);
            this.panelBody.Controls.Add(this.lc19);
            this.panelBody.Controls.Add(this.hh19);
            this.panelBody.Controls.Add(this.lc18);
            this.panelBody.Controls.Add(this.hh18);
            this.panelBody.Controls.Add(this.lc17);
            this.panelBody.Controls.Add(this.hh17);
            this.panelBody.Controls.Add(this.lc16);
            this.panelBody.Controls.Add(this.hh16);
            this.panelBody.Controls.Add(this.lc15);
            this.panelBody.Controls.Add(this.hh15);
            this.panelBody.Controls.Add(this.lc14);
            this.panelBody.Controls.Add(this.hh14);
            this.panelBody.Controls.Add(this.label69);
            this.panelBody.Controls.Add(this.label70);
            this.panelBody.Controls.Add(this.xm2);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.hh8);
            this.panelBody.Controls.Add(this.lc11);
            this.panelBody.Controls.Add(this.hh11);
            this.panelBody.Controls.Add(this.lc10);
            this.panelBody.Controls.Add(this.hh10);
            this.panelBody.Controls.Add(this.lc9);
            this.panelBody.Controls.Add(this.hh9);
            this.panelBody.Controls.Add(this.lc8);
            this.panelBody.Controls.Add(this.etaxlabel);
            this.panelBody.Controls.Add(this.lc7);
            this.panelBody.Controls.Add(this.hh7);
            this.panelBody.Controls.Add(this.lc6);
            this.panelBody.Controls.Add(this.hh6);
            this.panelBody.Controls.Add(this.lc5);
            this.panelBody.Controls.Add(this.hh5);
            this.panelBody.Controls.Add(this.lc3);
            this.panelBody.Controls.Add(this.hh3);
            this.panelBody.Controls.Add(this.lc2);
            this.panelBody.Controls.Add(this.hh2);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.xm1);
            this.panelBody.Controls.Add(this.etaxLabel1);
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
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel1.ForeColor = System.Drawing.Color.Black;
            this.etaxLabel1.Location = new System.Drawing.Point(0, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "norrotorLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(1200, 28);
            this.etaxLabel1.TabIndex = 36;
            this.etaxLabel1.Text = "增值税一般纳税人 附列资料二：本期进项情况";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(270, 252);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "norrotorLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel2.TabIndex = 139;
            this.etaxLabel2.Text = "8b";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh8
            // 
            this.hh8.Location = new System.Drawing.Point(0, 252);
            this.hh8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh8.Name = "hh8";
            this.hh8.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hh8.ShowRedStar = false;
            this.hh8.Size = new System.Drawing.Size(270, 28);
            this.hh8.TabIndex = 138;
            this.hh8.Text = "其他扣税凭证";
            this.hh8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc11
            // 
            this.lc11.Location = new System.Drawing.Point(270, 336);
            this.lc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc11.Name = "lc11";
            this.lc11.ShowRedStar = false;
            this.lc11.Size = new System.Drawing.Size(30, 28);
            this.lc11.TabIndex = 135;
            this.lc11.Text = "11";
            this.lc11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh11
            // 
            this.hh11.Location = new System.Drawing.Point(0, 336);
            this.hh11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh11.Name = "hh11";
            this.hh11.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hh11.ShowRedStar = false;
            this.hh11.Size = new System.Drawing.Size(270, 28);
            this.hh11.TabIndex = 134;
            this.hh11.Text = "外贸企业进项税额抵扣证明";
            this.hh11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc10
            // 
            this.lc10.Location = new System.Drawing.Point(270, 308);
            this.lc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc10.Name = "lc10";
            this.lc10.ShowRedStar = false;
            this.lc10.Size = new System.Drawing.Size(30, 28);
            this.lc10.TabIndex = 133;
            this.lc10.Text = "10";
            this.lc10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh10
            // 
            this.hh10.Location = new System.Drawing.Point(0, 308);
            this.hh10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh10.Name = "hh10";
            this.hh10.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hh10.ShowRedStar = false;
            this.hh10.Size = new System.Drawing.Size(270, 28);
            this.hh10.TabIndex = 132;
            this.hh10.Text = "本期不动产允许抵扣进项税额";
            this.hh10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc9
            // 
            this.lc9.Location = new System.Drawing.Point(270, 280);
            this.lc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc9.Name = "lc9";
            this.lc9.ShowRedStar = false;
            this.lc9.Size = new System.Drawing.Size(30, 28);
            this.lc9.TabIndex = 131;
            this.lc9.Text = "9";
            this.lc9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh9
            // 
            this.hh9.Location = new System.Drawing.Point(0, 280);
            this.hh9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh9.Name = "hh9";
            this.hh9.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hh9.ShowRedStar = false;
            this.hh9.Size = new System.Drawing.Size(270, 28);
            this.hh9.TabIndex = 130;
            this.hh9.Text = "本期用于构建不动产的扣税凭证";
            this.hh9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc8
            // 
            this.lc8.Location = new System.Drawing.Point(270, 224);
            this.lc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc8.Name = "lc8";
            this.lc8.ShowRedStar = false;
            this.lc8.Size = new System.Drawing.Size(30, 28);
            this.lc8.TabIndex = 129;
            this.lc8.Text = "8a";
            this.lc8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxlabel
            // 
            this.etaxlabel.Location = new System.Drawing.Point(0, 224);
            this.etaxlabel.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxlabel.Name = "etaxlabel";
            this.etaxlabel.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxlabel.ShowRedStar = false;
            this.etaxlabel.Size = new System.Drawing.Size(270, 28);
            this.etaxlabel.TabIndex = 128;
            this.etaxlabel.Text = "加计扣除农产品进项税额";
            this.etaxlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc7
            // 
            this.lc7.Location = new System.Drawing.Point(270, 196);
            this.lc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc7.Name = "lc7";
            this.lc7.ShowRedStar = false;
            this.lc7.Size = new System.Drawing.Size(30, 28);
            this.lc7.TabIndex = 127;
            this.lc7.Text = "7";
            this.lc7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh7
            // 
            this.hh7.Location = new System.Drawing.Point(0, 196);
            this.hh7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh7.Name = "hh7";
            this.hh7.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hh7.ShowRedStar = false;
            this.hh7.Size = new System.Drawing.Size(270, 28);
            this.hh7.TabIndex = 126;
            this.hh7.Text = "代扣代缴税收通用缴款书";
            this.hh7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc6
            // 
            this.lc6.Location = new System.Drawing.Point(270, 168);
            this.lc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc6.Name = "lc6";
            this.lc6.ShowRedStar = false;
            this.lc6.Size = new System.Drawing.Size(30, 28);
            this.lc6.TabIndex = 125;
            this.lc6.Text = "6";
            this.lc6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh6
            // 
            this.hh6.Location = new System.Drawing.Point(0, 168);
            this.hh6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh6.Name = "hh6";
            this.hh6.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hh6.ShowRedStar = false;
            this.hh6.Size = new System.Drawing.Size(270, 28);
            this.hh6.TabIndex = 124;
            this.hh6.Text = "农产品收购发票或者销售发票";
            this.hh6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc5
            // 
            this.lc5.Location = new System.Drawing.Point(270, 140);
            this.lc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc5.Name = "lc5";
            this.lc5.ShowRedStar = false;
            this.lc5.Size = new System.Drawing.Size(30, 28);
            this.lc5.TabIndex = 123;
            this.lc5.Text = "5";
            this.lc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh5
            // 
            this.hh5.Location = new System.Drawing.Point(0, 140);
            this.hh5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh5.Name = "hh5";
            this.hh5.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hh5.ShowRedStar = false;
            this.hh5.Size = new System.Drawing.Size(270, 28);
            this.hh5.TabIndex = 122;
            this.hh5.Text = "海关进口增值税专用缴款书";
            this.hh5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc3
            // 
            this.lc3.Location = new System.Drawing.Point(270, 112);
            this.lc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc3.Name = "lc3";
            this.lc3.ShowRedStar = false;
            this.lc3.Size = new System.Drawing.Size(30, 28);
            this.lc3.TabIndex = 119;
            this.lc3.Text = "3";
            this.lc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh3
            // 
            this.hh3.Location = new System.Drawing.Point(0, 112);
            this.hh3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh3.Name = "hh3";
            this.hh3.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hh3.ShowRedStar = false;
            this.hh3.Size = new System.Drawing.Size(270, 28);
            this.hh3.TabIndex = 118;
            this.hh3.Text = "前期认证相符且本期申报抵扣的增值税专用发票";
            this.hh3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc2
            // 
            this.lc2.Location = new System.Drawing.Point(270, 84);
            this.lc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc2.Name = "lc2";
            this.lc2.ShowRedStar = false;
            this.lc2.Size = new System.Drawing.Size(30, 28);
            this.lc2.TabIndex = 117;
            this.lc2.Text = "2";
            this.lc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh2
            // 
            this.hh2.Location = new System.Drawing.Point(0, 84);
            this.hh2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh2.Name = "hh2";
            this.hh2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hh2.ShowRedStar = false;
            this.hh2.Size = new System.Drawing.Size(270, 28);
            this.hh2.TabIndex = 116;
            this.hh2.Text = "本期认证相符且本期申报抵扣的增值税专用发票";
            this.hh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(500, 56);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(100, 28);
            this.label17.TabIndex = 113;
            this.label17.Text = "税额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(400, 56);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(100, 28);
            this.label16.TabIndex = 112;
            this.label16.Text = "金额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(300, 56);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(100, 28);
            this.label15.TabIndex = 111;
            this.label15.Text = "份数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(270, 56);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(30, 28);
            this.label14.TabIndex = 110;
            this.label14.Text = "栏次";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(0, 56);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(270, 28);
            this.label13.TabIndex = 109;
            this.label13.Text = "项目";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm1
            // 
            this.xm1.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xm1.Location = new System.Drawing.Point(0, 28);
            this.xm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm1.Name = "xm1";
            this.xm1.ShowRedStar = false;
            this.xm1.Size = new System.Drawing.Size(600, 28);
            this.xm1.TabIndex = 108;
            this.xm1.Text = "一、申报抵扣的进项税额";
            this.xm1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(1000, 56);
            this.label42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Name = "label42";
            this.label42.ShowRedStar = false;
            this.label42.Size = new System.Drawing.Size(200, 28);
            this.label42.TabIndex = 165;
            this.label42.Text = "税额";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc23
            // 
            this.lc23.Location = new System.Drawing.Point(900, 336);
            this.lc23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc23.Name = "lc23";
            this.lc23.ShowRedStar = false;
            this.lc23.Size = new System.Drawing.Size(100, 28);
            this.lc23.TabIndex = 164;
            this.lc23.Text = "23";
            this.lc23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh23
            // 
            this.hh23.Location = new System.Drawing.Point(600, 336);
            this.hh23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh23.Name = "hh23";
            this.hh23.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh23.ShowRedStar = false;
            this.hh23.Size = new System.Drawing.Size(300, 28);
            this.hh23.TabIndex = 163;
            this.hh23.Text = "其他应作进项税额转出的情形";
            this.hh23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc22
            // 
            this.lc22.Location = new System.Drawing.Point(900, 308);
            this.lc22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc22.Name = "lc22";
            this.lc22.ShowRedStar = false;
            this.lc22.Size = new System.Drawing.Size(100, 28);
            this.lc22.TabIndex = 162;
            this.lc22.Text = "22";
            this.lc22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh22
            // 
            this.hh22.Location = new System.Drawing.Point(600, 308);
            this.hh22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh22.Name = "hh22";
            this.hh22.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh22.ShowRedStar = false;
            this.hh22.Size = new System.Drawing.Size(300, 28);
            this.hh22.TabIndex = 161;
            this.hh22.Text = "上期留抵税额退税";
            this.hh22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc21
            // 
            this.lc21.Location = new System.Drawing.Point(900, 280);
            this.lc21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc21.Name = "lc21";
            this.lc21.ShowRedStar = false;
            this.lc21.Size = new System.Drawing.Size(100, 28);
            this.lc21.TabIndex = 160;
            this.lc21.Text = "21";
            this.lc21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh21
            // 
            this.hh21.Location = new System.Drawing.Point(600, 280);
            this.hh21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh21.Name = "hh21";
            this.hh21.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh21.ShowRedStar = false;
            this.hh21.Size = new System.Drawing.Size(300, 28);
            this.hh21.TabIndex = 159;
            this.hh21.Text = "上期留抵税额抵减欠税";
            this.hh21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc20
            // 
            this.lc20.Location = new System.Drawing.Point(900, 252);
            this.lc20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc20.Name = "lc20";
            this.lc20.ShowRedStar = false;
            this.lc20.Size = new System.Drawing.Size(100, 28);
            this.lc20.TabIndex = 158;
            this.lc20.Text = "20";
            this.lc20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh20
            // 
            this.hh20.Location = new System.Drawing.Point(600, 252);
            this.hh20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh20.Name = "hh20";
            this.hh20.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh20.ShowRedStar = false;
            this.hh20.Size = new System.Drawing.Size(300, 28);
            this.hh20.TabIndex = 157;
            this.hh20.Text = "红字专用发票信息表注明的进项税额";
            this.hh20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc19
            // 
            this.lc19.Location = new System.Drawing.Point(900, 224);
            this.lc19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc19.Name = "lc19";
            this.lc19.ShowRedStar = false;
            this.lc19.Size = new System.Drawing.Size(100, 28);
            this.lc19.TabIndex = 156;
            this.lc19.Text = "19";
            this.lc19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh19
            // 
            this.hh19.Location = new System.Drawing.Point(600, 224);
            this.hh19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh19.Name = "hh19";
            this.hh19.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh19.ShowRedStar = false;
            this.hh19.Size = new System.Drawing.Size(300, 28);
            this.hh19.TabIndex = 155;
            this.hh19.Text = "纳税检查调减进项税额";
            this.hh19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc18
            // 
            this.lc18.Location = new System.Drawing.Point(900, 196);
            this.lc18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc18.Name = "lc18";
            this.lc18.ShowRedStar = false;
            this.lc18.Size = new System.Drawing.Size(100, 28);
            this.lc18.TabIndex = 154;
            this.lc18.Text = "18";
            this.lc18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh18
            // 
            this.hh18.Location = new System.Drawing.Point(600, 196);
            this.hh18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh18.Name = "hh18";
            this.hh18.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh18.ShowRedStar = false;
            this.hh18.Size = new System.Drawing.Size(300, 28);
            this.hh18.TabIndex = 153;
            this.hh18.Text = "免抵退税办法不得抵扣的进项税额";
            this.hh18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc17
            // 
            this.lc17.Location = new System.Drawing.Point(900, 168);
            this.lc17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc17.Name = "lc17";
            this.lc17.ShowRedStar = false;
            this.lc17.Size = new System.Drawing.Size(100, 28);
            this.lc17.TabIndex = 152;
            this.lc17.Text = "17";
            this.lc17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh17
            // 
            this.hh17.Location = new System.Drawing.Point(600, 168);
            this.hh17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh17.Name = "hh17";
            this.hh17.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh17.ShowRedStar = false;
            this.hh17.Size = new System.Drawing.Size(300, 28);
            this.hh17.TabIndex = 151;
            this.hh17.Text = "简易计税方法征税项目用";
            this.hh17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc16
            // 
            this.lc16.Location = new System.Drawing.Point(900, 140);
            this.lc16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc16.Name = "lc16";
            this.lc16.ShowRedStar = false;
            this.lc16.Size = new System.Drawing.Size(100, 28);
            this.lc16.TabIndex = 150;
            this.lc16.Text = "16";
            this.lc16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh16
            // 
            this.hh16.Location = new System.Drawing.Point(600, 140);
            this.hh16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh16.Name = "hh16";
            this.hh16.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh16.ShowRedStar = false;
            this.hh16.Size = new System.Drawing.Size(300, 28);
            this.hh16.TabIndex = 149;
            this.hh16.Text = "非正常损失";
            this.hh16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc15
            // 
            this.lc15.Location = new System.Drawing.Point(900, 112);
            this.lc15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc15.Name = "lc15";
            this.lc15.ShowRedStar = false;
            this.lc15.Size = new System.Drawing.Size(100, 28);
            this.lc15.TabIndex = 148;
            this.lc15.Text = "15";
            this.lc15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh15
            // 
            this.hh15.Location = new System.Drawing.Point(600, 112);
            this.hh15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh15.Name = "hh15";
            this.hh15.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh15.ShowRedStar = false;
            this.hh15.Size = new System.Drawing.Size(300, 28);
            this.hh15.TabIndex = 147;
            this.hh15.Text = "非应税项目用、集体福利、个人消费";
            this.hh15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc14
            // 
            this.lc14.Location = new System.Drawing.Point(900, 84);
            this.lc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc14.Name = "lc14";
            this.lc14.ShowRedStar = false;
            this.lc14.Size = new System.Drawing.Size(100, 28);
            this.lc14.TabIndex = 146;
            this.lc14.Text = "14";
            this.lc14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh14
            // 
            this.hh14.Location = new System.Drawing.Point(600, 84);
            this.hh14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh14.Name = "hh14";
            this.hh14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.hh14.ShowRedStar = false;
            this.hh14.Size = new System.Drawing.Size(300, 28);
            this.hh14.TabIndex = 145;
            this.hh14.Text = "其中：免税项目用";
            this.hh14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(900, 56);
            this.label69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Name = "label69";
            this.label69.ShowRedStar = false;
            this.label69.Size = new System.Drawing.Size(100, 28);
            this.label69.TabIndex = 142;
            this.label69.Text = "栏次";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(600, 56);
            this.label70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Name = "label70";
            this.label70.ShowRedStar = false;
            this.label70.Size = new System.Drawing.Size(300, 28);
            this.label70.TabIndex = 141;
            this.label70.Text = "项目";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm2
            // 
            this.xm2.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.xm2.Location = new System.Drawing.Point(600, 28);
            this.xm2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm2.Name = "xm2";
            this.xm2.ShowRedStar = false;
            this.xm2.Size = new System.Drawing.Size(600, 28);
            this.xm2.TabIndex = 140;
            this.xm2.Text = "二、进项税额转出额";
            this.xm2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm3
            // 
            this.xm3.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.xm3.Location = new System.Drawing.Point(0, 364);
            this.xm3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm3.Name = "xm3";
            this.xm3.ShowRedStar = false;
            this.xm3.Size = new System.Drawing.Size(1200, 28);
            this.xm3.TabIndex = 166;
            this.xm3.Text = "三、待抵扣进项税额";
            this.xm3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(500, 392);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "norrotorLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel3.TabIndex = 171;
            this.etaxLabel3.Text = "税额";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(400, 392);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "norrotorLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel4.TabIndex = 170;
            this.etaxLabel4.Text = "金额";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(300, 392);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "norrotorLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel5.TabIndex = 169;
            this.etaxLabel5.Text = "份数";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(270, 392);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "norrotorLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel6.TabIndex = 168;
            this.etaxLabel6.Text = "栏次";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(0, 392);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "norrotorLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(270, 28);
            this.etaxLabel7.TabIndex = 167;
            this.etaxLabel7.Text = "项目";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(1101, 392);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "norrotorLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel8.TabIndex = 176;
            this.etaxLabel8.Text = "税额";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(1001, 392);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "norrotorLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel9.TabIndex = 175;
            this.etaxLabel9.Text = "金额";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(901, 392);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "norrotorLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel10.TabIndex = 174;
            this.etaxLabel10.Text = "份数";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(871, 392);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "norrotorLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel11.TabIndex = 173;
            this.etaxLabel11.Text = "栏次";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(601, 392);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "norrotorLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(270, 28);
            this.etaxLabel12.TabIndex = 172;
            this.etaxLabel12.Text = "项目";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc28
            // 
            this.lc28.Location = new System.Drawing.Point(270, 504);
            this.lc28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc28.Name = "lc28";
            this.lc28.ShowRedStar = false;
            this.lc28.Size = new System.Drawing.Size(30, 28);
            this.lc28.TabIndex = 184;
            this.lc28.Text = "28";
            this.lc28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh28
            // 
            this.hh28.Location = new System.Drawing.Point(0, 504);
            this.hh28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh28.Name = "hh28";
            this.hh28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.hh28.ShowRedStar = false;
            this.hh28.Size = new System.Drawing.Size(270, 28);
            this.hh28.TabIndex = 183;
            this.hh28.Text = "其中：按照税法规定不允许抵扣";
            this.hh28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc27
            // 
            this.lc27.Location = new System.Drawing.Point(270, 476);
            this.lc27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc27.Name = "lc27";
            this.lc27.ShowRedStar = false;
            this.lc27.Size = new System.Drawing.Size(30, 28);
            this.lc27.TabIndex = 182;
            this.lc27.Text = "27";
            this.lc27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh27
            // 
            this.hh27.Location = new System.Drawing.Point(0, 476);
            this.hh27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh27.Name = "hh27";
            this.hh27.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.hh27.ShowRedStar = false;
            this.hh27.Size = new System.Drawing.Size(270, 28);
            this.hh27.TabIndex = 181;
            this.hh27.Text = "期末已认证相符但未申报抵扣";
            this.hh27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc26
            // 
            this.lc26.Location = new System.Drawing.Point(270, 448);
            this.lc26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc26.Name = "lc26";
            this.lc26.ShowRedStar = false;
            this.lc26.Size = new System.Drawing.Size(30, 28);
            this.lc26.TabIndex = 180;
            this.lc26.Text = "26";
            this.lc26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh26
            // 
            this.hh26.Location = new System.Drawing.Point(0, 448);
            this.hh26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh26.Name = "hh26";
            this.hh26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.hh26.ShowRedStar = false;
            this.hh26.Size = new System.Drawing.Size(270, 28);
            this.hh26.TabIndex = 179;
            this.hh26.Text = "本期认证相符且本期未申报抵扣";
            this.hh26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc25
            // 
            this.lc25.Location = new System.Drawing.Point(270, 420);
            this.lc25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc25.Name = "lc25";
            this.lc25.ShowRedStar = false;
            this.lc25.Size = new System.Drawing.Size(30, 28);
            this.lc25.TabIndex = 178;
            this.lc25.Text = "25";
            this.lc25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh25
            // 
            this.hh25.Location = new System.Drawing.Point(0, 420);
            this.hh25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh25.Name = "hh25";
            this.hh25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.hh25.ShowRedStar = false;
            this.hh25.Size = new System.Drawing.Size(270, 28);
            this.hh25.TabIndex = 177;
            this.hh25.Text = "期初已认证相符但未申报抵扣";
            this.hh25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc33
            // 
            this.lc33.Location = new System.Drawing.Point(871, 504);
            this.lc33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc33.Name = "lc33";
            this.lc33.ShowRedStar = false;
            this.lc33.Size = new System.Drawing.Size(30, 28);
            this.lc33.TabIndex = 192;
            this.lc33.Text = "33";
            this.lc33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh33
            // 
            this.hh33.Location = new System.Drawing.Point(601, 504);
            this.hh33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh33.Name = "hh33";
            this.hh33.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh33.ShowRedStar = false;
            this.hh33.Size = new System.Drawing.Size(270, 28);
            this.hh33.TabIndex = 191;
            this.hh33.Text = "其他扣税凭证";
            this.hh33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc32
            // 
            this.lc32.Location = new System.Drawing.Point(871, 476);
            this.lc32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc32.Name = "lc32";
            this.lc32.ShowRedStar = false;
            this.lc32.Size = new System.Drawing.Size(30, 28);
            this.lc32.TabIndex = 190;
            this.lc32.Text = "32";
            this.lc32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh32
            // 
            this.hh32.Location = new System.Drawing.Point(601, 476);
            this.hh32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh32.Name = "hh32";
            this.hh32.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh32.ShowRedStar = false;
            this.hh32.Size = new System.Drawing.Size(270, 28);
            this.hh32.TabIndex = 189;
            this.hh32.Text = "代扣代缴税收缴款凭证";
            this.hh32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc31
            // 
            this.lc31.Location = new System.Drawing.Point(871, 448);
            this.lc31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc31.Name = "lc31";
            this.lc31.ShowRedStar = false;
            this.lc31.Size = new System.Drawing.Size(30, 28);
            this.lc31.TabIndex = 188;
            this.lc31.Text = "31";
            this.lc31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh31
            // 
            this.hh31.Location = new System.Drawing.Point(601, 448);
            this.hh31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh31.Name = "hh31";
            this.hh31.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.hh31.ShowRedStar = false;
            this.hh31.Size = new System.Drawing.Size(270, 28);
            this.hh31.TabIndex = 187;
            this.hh31.Text = "农产品收购发票或者销售发票";
            this.hh31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc30
            // 
            this.lc30.Location = new System.Drawing.Point(871, 420);
            this.lc30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc30.Name = "lc30";
            this.lc30.ShowRedStar = false;
            this.lc30.Size = new System.Drawing.Size(30, 28);
            this.lc30.TabIndex = 186;
            this.lc30.Text = "30";
            this.lc30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh30
            // 
            this.hh30.Location = new System.Drawing.Point(601, 420);
            this.hh30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh30.Name = "hh30";
            this.hh30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.hh30.ShowRedStar = false;
            this.hh30.Size = new System.Drawing.Size(270, 28);
            this.hh30.TabIndex = 185;
            this.hh30.Text = "其中：海关进口增值税专用缴款书";
            this.hh30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xm4
            // 
            this.xm4.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.xm4.Location = new System.Drawing.Point(0, 532);
            this.xm4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm4.Name = "xm4";
            this.xm4.ShowRedStar = false;
            this.xm4.Size = new System.Drawing.Size(1200, 28);
            this.xm4.TabIndex = 193;
            this.xm4.Text = "四、其他";
            this.xm4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc36
            // 
            this.lc36.Location = new System.Drawing.Point(871, 560);
            this.lc36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc36.Name = "lc36";
            this.lc36.ShowRedStar = false;
            this.lc36.Size = new System.Drawing.Size(30, 28);
            this.lc36.TabIndex = 197;
            this.lc36.Text = "36";
            this.lc36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh36
            // 
            this.hh36.Location = new System.Drawing.Point(601, 560);
            this.hh36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh36.Name = "hh36";
            this.hh36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.hh36.ShowRedStar = false;
            this.hh36.Size = new System.Drawing.Size(270, 28);
            this.hh36.TabIndex = 196;
            this.hh36.Text = "代扣代缴税额";
            this.hh36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc35
            // 
            this.lc35.Location = new System.Drawing.Point(270, 560);
            this.lc35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc35.Name = "lc35";
            this.lc35.ShowRedStar = false;
            this.lc35.Size = new System.Drawing.Size(30, 28);
            this.lc35.TabIndex = 195;
            this.lc35.Text = "35";
            this.lc35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh35
            // 
            this.hh35.Location = new System.Drawing.Point(0, 560);
            this.hh35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh35.Name = "hh35";
            this.hh35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.hh35.ShowRedStar = false;
            this.hh35.Size = new System.Drawing.Size(270, 28);
            this.hh35.TabIndex = 194;
            this.hh35.Text = "本期认证相符的增值税专用发票";
            this.hh35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001099_fb2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001099_fb2";
            this.Size = new System.Drawing.Size(1202, 590);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel hh8;
        private eTax.Library.UIControls.EtaxLabel lc11;
        private eTax.Library.UIControls.EtaxLabel hh11;
        private eTax.Library.UIControls.EtaxLabel lc10;
        private eTax.Library.UIControls.EtaxLabel hh10;
        private eTax.Library.UIControls.EtaxLabel lc9;
        private eTax.Library.UIControls.EtaxLabel hh9;
        private eTax.Library.UIControls.EtaxLabel lc8;
        private eTax.Library.UIControls.EtaxLabel etaxlabel;
        private eTax.Library.UIControls.EtaxLabel lc7;
        private eTax.Library.UIControls.EtaxLabel hh7;
        private eTax.Library.UIControls.EtaxLabel lc6;
        private eTax.Library.UIControls.EtaxLabel hh6;
        private eTax.Library.UIControls.EtaxLabel lc5;
        private eTax.Library.UIControls.EtaxLabel hh5;
        private eTax.Library.UIControls.EtaxLabel lc3;
        private eTax.Library.UIControls.EtaxLabel hh3;
        private eTax.Library.UIControls.EtaxLabel lc2;
        private eTax.Library.UIControls.EtaxLabel hh2;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label14;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel xm1;
        private eTax.Library.UIControls.EtaxLabel label42;
        private eTax.Library.UIControls.EtaxLabel lc23;
        private eTax.Library.UIControls.EtaxLabel hh23;
        private eTax.Library.UIControls.EtaxLabel lc22;
        private eTax.Library.UIControls.EtaxLabel hh22;
        private eTax.Library.UIControls.EtaxLabel lc21;
        private eTax.Library.UIControls.EtaxLabel hh21;
        private eTax.Library.UIControls.EtaxLabel lc20;
        private eTax.Library.UIControls.EtaxLabel hh20;
        private eTax.Library.UIControls.EtaxLabel lc19;
        private eTax.Library.UIControls.EtaxLabel hh19;
        private eTax.Library.UIControls.EtaxLabel lc18;
        private eTax.Library.UIControls.EtaxLabel hh18;
        private eTax.Library.UIControls.EtaxLabel lc17;
        private eTax.Library.UIControls.EtaxLabel hh17;
        private eTax.Library.UIControls.EtaxLabel lc16;
        private eTax.Library.UIControls.EtaxLabel hh16;
        private eTax.Library.UIControls.EtaxLabel lc15;
        private eTax.Library.UIControls.EtaxLabel hh15;
        private eTax.Library.UIControls.EtaxLabel lc14;
        private eTax.Library.UIControls.EtaxLabel hh14;
        private eTax.Library.UIControls.EtaxLabel label69;
        private eTax.Library.UIControls.EtaxLabel label70;
        private eTax.Library.UIControls.EtaxLabel xm2;
        private eTax.Library.UIControls.EtaxLabel xm3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel lc28;
        private eTax.Library.UIControls.EtaxLabel hh28;
        private eTax.Library.UIControls.EtaxLabel lc27;
        private eTax.Library.UIControls.EtaxLabel hh27;
        private eTax.Library.UIControls.EtaxLabel lc26;
        private eTax.Library.UIControls.EtaxLabel hh26;
        private eTax.Library.UIControls.EtaxLabel lc25;
        private eTax.Library.UIControls.EtaxLabel hh25;
        private eTax.Library.UIControls.EtaxLabel lc33;
        private eTax.Library.UIControls.EtaxLabel hh33;
        private eTax.Library.UIControls.EtaxLabel lc32;
        private eTax.Library.UIControls.EtaxLabel hh32;
        private eTax.Library.UIControls.EtaxLabel lc31;
        private eTax.Library.UIControls.EtaxLabel hh31;
        private eTax.Library.UIControls.EtaxLabel lc30;
        private eTax.Library.UIControls.EtaxLabel hh30;
        private eTax.Library.UIControls.EtaxLabel xm4;
        private eTax.Library.UIControls.EtaxLabel lc36;
        private eTax.Library.UIControls.EtaxLabel hh36;
        private eTax.Library.UIControls.EtaxLabel lc35;
        private eTax.Library.UIControls.EtaxLabel hh35;
    }
}
