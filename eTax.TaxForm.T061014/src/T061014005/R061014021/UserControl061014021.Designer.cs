namespace eTax.TaxForm.T061014.T061014005.R061014021
{
	partial class UserControl061014021
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}


		#region Component log

		private void InitializeComponent()
		{
			this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C7 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C8 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C9 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C10 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C11 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C12 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C13 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C14 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C15 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C16 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C17 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR2C7 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR2C10 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR3C12 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR3C15 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C4 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C6 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C7 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C8 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C9 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C10 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C11 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C12 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C13 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C14 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C15 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C16 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C17 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
			this.tbrq = new eTax.Library.UIControls.EtaxLabel();
			this.sksssj = new eTax.Library.UIControls.EtaxLabel();
			this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
			this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
			this.labelJedw = new eTax.Library.UIControls.EtaxLabel();
			this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
			this.panelContent.SuspendLayout();
			this.panelBody.SuspendLayout();
			this.panelHead.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelContent
			// 
			this.panelContent.Size = new System.Drawing.Size(1843, 421);
			// 
			// panelBody
			// 
			this.panelBody.Controls.Add(this.labelR1C1);
			this.panelBody.Controls.Add(this.labelR1C2);
			this.panelBody.Controls.Add(this.labelR1C3);
			this.panelBody.Controls.Add(this.labelR1C4);
			this.panelBody.Controls.Add(this.labelR1C5);
			this.panelBody.Controls.Add(this.labelR1C6);
			this.panelBody.Controls.Add(this.labelR1C7);
			this.panelBody.Controls.Add(this.labelR1C8);
			this.panelBody.Controls.Add(this.labelR1C9);
			this.panelBody.Controls.Add(this.labelR1C10);
			this.panelBody.Controls.Add(this.labelR1C11);
			this.panelBody.Controls.Add(this.labelR1C12);
			this.panelBody.Controls.Add(this.labelR1C13);
			this.panelBody.Controls.Add(this.labelR1C14);
			this.panelBody.Controls.Add(this.labelR1C15);
			this.panelBody.Controls.Add(this.labelR1C16);
			this.panelBody.Controls.Add(this.labelR1C17);
			this.panelBody.Controls.Add(this.labelR2C2);
			this.panelBody.Controls.Add(this.labelR2C7);
			this.panelBody.Controls.Add(this.labelR2C10);
			this.panelBody.Controls.Add(this.labelR3C12);
			this.panelBody.Controls.Add(this.labelR3C15);
			this.panelBody.Controls.Add(this.labelR4C1);
			this.panelBody.Controls.Add(this.labelR4C2);
			this.panelBody.Controls.Add(this.labelR4C3);
			this.panelBody.Controls.Add(this.labelR4C4);
			this.panelBody.Controls.Add(this.labelR4C5);
			this.panelBody.Controls.Add(this.labelR4C6);
			this.panelBody.Controls.Add(this.labelR4C7);
			this.panelBody.Controls.Add(this.labelR4C8);
			this.panelBody.Controls.Add(this.labelR4C9);
			this.panelBody.Controls.Add(this.labelR4C10);
			this.panelBody.Controls.Add(this.labelR4C11);
			this.panelBody.Controls.Add(this.labelR4C12);
			this.panelBody.Controls.Add(this.labelR4C13);
			this.panelBody.Controls.Add(this.labelR4C14);
			this.panelBody.Controls.Add(this.labelR4C15);
			this.panelBody.Controls.Add(this.labelR4C16);
			this.panelBody.Controls.Add(this.labelR4C17);
			this.panelBody.Controls.Add(this.labelR5C1);
			this.panelBody.Controls.Add(this.labelR6C1);
			this.panelBody.Controls.Add(this.labelR7C1);
			this.panelBody.Controls.Add(this.labelR8C1);
			this.panelBody.Location = new System.Drawing.Point(0, 141);
			this.panelBody.Size = new System.Drawing.Size(1843, 270);
			// 
			// panelFoot
			// 
			this.panelFoot.Location = new System.Drawing.Point(0, 411);
			this.panelFoot.Size = new System.Drawing.Size(1843, 10);
			// 
			// panelHead
			// 
			this.panelHead.Controls.Add(this.tbrq);
			this.panelHead.Controls.Add(this.sksssj);
			this.panelHead.Controls.Add(this.nsrmc);
			this.panelHead.Controls.Add(this.nsrsbh);
			this.panelHead.Controls.Add(this.labelJedw);
			this.panelHead.Controls.Add(this.labelTitle);
			this.panelHead.Size = new System.Drawing.Size(1843, 141);
			// 
			// labelR1C1
			// 
			this.labelR1C1.Location = new System.Drawing.Point(24, 0);
			this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C1.Name = "labelR1C1";
			this.labelR1C1.ShowRedStar = false;
			this.labelR1C1.Size = new System.Drawing.Size(163, 84);
			this.labelR1C1.TabIndex = 0;
			this.labelR1C1.Text = "应税项目";
			this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C2
			// 
			this.labelR1C2.Location = new System.Drawing.Point(187, 0);
			this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C2.Name = "labelR1C2";
			this.labelR1C2.ShowRedStar = false;
			this.labelR1C2.Size = new System.Drawing.Size(400, 28);
			this.labelR1C2.TabIndex = 1;
			this.labelR1C2.Text = "营业额";
			this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C3
			// 
			this.labelR1C3.Location = new System.Drawing.Point(287, 28);
			this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C3.Name = "labelR1C3";
			this.labelR1C3.ShowRedStar = false;
			this.labelR1C3.Size = new System.Drawing.Size(100, 56);
			this.labelR1C3.TabIndex = 2;
			this.labelR1C3.Text = "应税减除项目";
			this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C4
			// 
			this.labelR1C4.Location = new System.Drawing.Point(387, 28);
			this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C4.Name = "labelR1C4";
			this.labelR1C4.ShowRedStar = false;
			this.labelR1C4.Size = new System.Drawing.Size(100, 56);
			this.labelR1C4.TabIndex = 3;
			this.labelR1C4.Text = "应税营业额";
			this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C5
			// 
			this.labelR1C5.Location = new System.Drawing.Point(487, 28);
			this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C5.Name = "labelR1C5";
			this.labelR1C5.ShowRedStar = false;
			this.labelR1C5.Size = new System.Drawing.Size(100, 56);
			this.labelR1C5.TabIndex = 4;
			this.labelR1C5.Text = "免税收入";
			this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C6
			// 
			this.labelR1C6.Location = new System.Drawing.Point(587, 0);
			this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C6.Name = "labelR1C6";
			this.labelR1C6.ShowRedStar = false;
			this.labelR1C6.Size = new System.Drawing.Size(100, 84);
			this.labelR1C6.TabIndex = 5;
			this.labelR1C6.Text = "税率";
			this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C7
			// 
			this.labelR1C7.Location = new System.Drawing.Point(687, 0);
			this.labelR1C7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C7.Name = "labelR1C7";
			this.labelR1C7.ShowRedStar = false;
			this.labelR1C7.Size = new System.Drawing.Size(300, 28);
			this.labelR1C7.TabIndex = 6;
			this.labelR1C7.Text = "本期税款计算";
			this.labelR1C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C8
			// 
			this.labelR1C8.Location = new System.Drawing.Point(787, 28);
			this.labelR1C8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C8.Name = "labelR1C8";
			this.labelR1C8.ShowRedStar = false;
			this.labelR1C8.Size = new System.Drawing.Size(100, 56);
			this.labelR1C8.TabIndex = 7;
			this.labelR1C8.Text = "本期应纳税税额";
			this.labelR1C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C9
			// 
			this.labelR1C9.Location = new System.Drawing.Point(887, 28);
			this.labelR1C9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C9.Name = "labelR1C9";
			this.labelR1C9.ShowRedStar = false;
			this.labelR1C9.Size = new System.Drawing.Size(100, 56);
			this.labelR1C9.TabIndex = 8;
			this.labelR1C9.Text = "免（减）税额";
			this.labelR1C9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C10
			// 
			this.labelR1C10.Location = new System.Drawing.Point(987, 0);
			this.labelR1C10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C10.Name = "labelR1C10";
			this.labelR1C10.ShowRedStar = false;
			this.labelR1C10.Size = new System.Drawing.Size(800, 28);
			this.labelR1C10.TabIndex = 9;
			this.labelR1C10.Text = "税款缴纳";
			this.labelR1C10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C11
			// 
			this.labelR1C11.Location = new System.Drawing.Point(1087, 28);
			this.labelR1C11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C11.Name = "labelR1C11";
			this.labelR1C11.ShowRedStar = false;
			this.labelR1C11.Size = new System.Drawing.Size(100, 56);
			this.labelR1C11.TabIndex = 10;
			this.labelR1C11.Text = "前期多缴税额";
			this.labelR1C11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C12
			// 
			this.labelR1C12.Location = new System.Drawing.Point(1187, 28);
			this.labelR1C12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C12.Name = "labelR1C12";
			this.labelR1C12.ShowRedStar = false;
			this.labelR1C12.Size = new System.Drawing.Size(300, 28);
			this.labelR1C12.TabIndex = 11;
			this.labelR1C12.Text = "本期已缴税额";
			this.labelR1C12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C13
			// 
			this.labelR1C13.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelR1C13.Location = new System.Drawing.Point(1287, 56);
			this.labelR1C13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C13.Name = "labelR1C13";
			this.labelR1C13.ShowRedStar = false;
			this.labelR1C13.Size = new System.Drawing.Size(100, 28);
			this.labelR1C13.TabIndex = 12;
			this.labelR1C13.Text = "已缴本期应纳税额";
			this.labelR1C13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C14
			// 
			this.labelR1C14.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelR1C14.Location = new System.Drawing.Point(1387, 56);
			this.labelR1C14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C14.Name = "labelR1C14";
			this.labelR1C14.ShowRedStar = false;
			this.labelR1C14.Size = new System.Drawing.Size(100, 28);
			this.labelR1C14.TabIndex = 13;
			this.labelR1C14.Text = "本期已缴欠缴税额";
			this.labelR1C14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C15
			// 
			this.labelR1C15.Location = new System.Drawing.Point(1487, 28);
			this.labelR1C15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C15.Name = "labelR1C15";
			this.labelR1C15.ShowRedStar = false;
			this.labelR1C15.Size = new System.Drawing.Size(300, 28);
			this.labelR1C15.TabIndex = 14;
			this.labelR1C15.Text = "本期应缴税额计算";
			this.labelR1C15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C16
			// 
			this.labelR1C16.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelR1C16.Location = new System.Drawing.Point(1587, 56);
			this.labelR1C16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C16.Name = "labelR1C16";
			this.labelR1C16.ShowRedStar = false;
			this.labelR1C16.Size = new System.Drawing.Size(100, 28);
			this.labelR1C16.TabIndex = 15;
			this.labelR1C16.Text = "本期期末应纳税额";
			this.labelR1C16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C17
			// 
			this.labelR1C17.Location = new System.Drawing.Point(1687, 56);
			this.labelR1C17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C17.Name = "labelR1C17";
			this.labelR1C17.ShowRedStar = false;
			this.labelR1C17.Size = new System.Drawing.Size(100, 28);
			this.labelR1C17.TabIndex = 16;
			this.labelR1C17.Text = "本期期末应缴欠缴税额";
			this.labelR1C17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR2C2
			// 
			this.labelR2C2.Location = new System.Drawing.Point(187, 28);
			this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR2C2.Name = "labelR2C2";
			this.labelR2C2.ShowRedStar = false;
			this.labelR2C2.Size = new System.Drawing.Size(100, 56);
			this.labelR2C2.TabIndex = 18;
			this.labelR2C2.Text = "应税收入";
			this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR2C7
			// 
			this.labelR2C7.Location = new System.Drawing.Point(687, 28);
			this.labelR2C7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR2C7.Name = "labelR2C7";
			this.labelR2C7.ShowRedStar = false;
			this.labelR2C7.Size = new System.Drawing.Size(100, 56);
			this.labelR2C7.TabIndex = 23;
			this.labelR2C7.Text = "小计";
			this.labelR2C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR2C10
			// 
			this.labelR2C10.Location = new System.Drawing.Point(987, 28);
			this.labelR2C10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR2C10.Name = "labelR2C10";
			this.labelR2C10.ShowRedStar = false;
			this.labelR2C10.Size = new System.Drawing.Size(100, 56);
			this.labelR2C10.TabIndex = 26;
			this.labelR2C10.Text = "期初欠缴税额";
			this.labelR2C10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR3C12
			// 
			this.labelR3C12.Location = new System.Drawing.Point(1187, 56);
			this.labelR3C12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR3C12.Name = "labelR3C12";
			this.labelR3C12.ShowRedStar = false;
			this.labelR3C12.Size = new System.Drawing.Size(100, 28);
			this.labelR3C12.TabIndex = 45;
			this.labelR3C12.Text = "小计";
			this.labelR3C12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR3C15
			// 
			this.labelR3C15.Location = new System.Drawing.Point(1487, 56);
			this.labelR3C15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR3C15.Name = "labelR3C15";
			this.labelR3C15.ShowRedStar = false;
			this.labelR3C15.Size = new System.Drawing.Size(100, 28);
			this.labelR3C15.TabIndex = 48;
			this.labelR3C15.Text = "小计";
			this.labelR3C15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C1
			// 
			this.labelR4C1.Location = new System.Drawing.Point(24, 84);
			this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C1.Name = "labelR4C1";
			this.labelR4C1.ShowRedStar = false;
			this.labelR4C1.Size = new System.Drawing.Size(163, 28);
			this.labelR4C1.TabIndex = 51;
			this.labelR4C1.Text = "1";
			this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C2
			// 
			this.labelR4C2.Location = new System.Drawing.Point(187, 84);
			this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C2.Name = "labelR4C2";
			this.labelR4C2.ShowRedStar = false;
			this.labelR4C2.Size = new System.Drawing.Size(100, 28);
			this.labelR4C2.TabIndex = 52;
			this.labelR4C2.Text = "2";
			this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C3
			// 
			this.labelR4C3.Location = new System.Drawing.Point(287, 84);
			this.labelR4C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C3.Name = "labelR4C3";
			this.labelR4C3.ShowRedStar = false;
			this.labelR4C3.Size = new System.Drawing.Size(100, 28);
			this.labelR4C3.TabIndex = 53;
			this.labelR4C3.Text = "3";
			this.labelR4C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C4
			// 
			this.labelR4C4.Location = new System.Drawing.Point(387, 84);
			this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C4.Name = "labelR4C4";
			this.labelR4C4.ShowRedStar = false;
			this.labelR4C4.Size = new System.Drawing.Size(100, 28);
			this.labelR4C4.TabIndex = 54;
			this.labelR4C4.Text = "4=2-3";
			this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C5
			// 
			this.labelR4C5.Location = new System.Drawing.Point(487, 84);
			this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C5.Name = "labelR4C5";
			this.labelR4C5.ShowRedStar = false;
			this.labelR4C5.Size = new System.Drawing.Size(100, 28);
			this.labelR4C5.TabIndex = 55;
			this.labelR4C5.Text = "5";
			this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C6
			// 
			this.labelR4C6.Location = new System.Drawing.Point(587, 84);
			this.labelR4C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C6.Name = "labelR4C6";
			this.labelR4C6.ShowRedStar = false;
			this.labelR4C6.Size = new System.Drawing.Size(100, 28);
			this.labelR4C6.TabIndex = 56;
			this.labelR4C6.Text = "6";
			this.labelR4C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C7
			// 
			this.labelR4C7.Location = new System.Drawing.Point(687, 84);
			this.labelR4C7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C7.Name = "labelR4C7";
			this.labelR4C7.ShowRedStar = false;
			this.labelR4C7.Size = new System.Drawing.Size(100, 28);
			this.labelR4C7.TabIndex = 57;
			this.labelR4C7.Text = "7=8+9";
			this.labelR4C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C8
			// 
			this.labelR4C8.Location = new System.Drawing.Point(787, 84);
			this.labelR4C8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C8.Name = "labelR4C8";
			this.labelR4C8.ShowRedStar = false;
			this.labelR4C8.Size = new System.Drawing.Size(100, 28);
			this.labelR4C8.TabIndex = 58;
			this.labelR4C8.Text = "8=（4-5）*6";
			this.labelR4C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C9
			// 
			this.labelR4C9.Location = new System.Drawing.Point(887, 84);
			this.labelR4C9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C9.Name = "labelR4C9";
			this.labelR4C9.ShowRedStar = false;
			this.labelR4C9.Size = new System.Drawing.Size(100, 28);
			this.labelR4C9.TabIndex = 59;
			this.labelR4C9.Text = "9=5*6";
			this.labelR4C9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C10
			// 
			this.labelR4C10.Location = new System.Drawing.Point(987, 84);
			this.labelR4C10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C10.Name = "labelR4C10";
			this.labelR4C10.ShowRedStar = false;
			this.labelR4C10.Size = new System.Drawing.Size(100, 28);
			this.labelR4C10.TabIndex = 60;
			this.labelR4C10.Text = "10";
			this.labelR4C10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C11
			// 
			this.labelR4C11.Location = new System.Drawing.Point(1087, 84);
			this.labelR4C11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C11.Name = "labelR4C11";
			this.labelR4C11.ShowRedStar = false;
			this.labelR4C11.Size = new System.Drawing.Size(100, 28);
			this.labelR4C11.TabIndex = 61;
			this.labelR4C11.Text = "11";
			this.labelR4C11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C12
			// 
			this.labelR4C12.Location = new System.Drawing.Point(1187, 84);
			this.labelR4C12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C12.Name = "labelR4C12";
			this.labelR4C12.ShowRedStar = false;
			this.labelR4C12.Size = new System.Drawing.Size(100, 28);
			this.labelR4C12.TabIndex = 62;
			this.labelR4C12.Text = "12=13+14";
			this.labelR4C12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C13
			// 
			this.labelR4C13.Location = new System.Drawing.Point(1287, 84);
			this.labelR4C13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C13.Name = "labelR4C13";
			this.labelR4C13.ShowRedStar = false;
			this.labelR4C13.Size = new System.Drawing.Size(100, 28);
			this.labelR4C13.TabIndex = 63;
			this.labelR4C13.Text = "13";
			this.labelR4C13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C14
			// 
			this.labelR4C14.Location = new System.Drawing.Point(1387, 84);
			this.labelR4C14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C14.Name = "labelR4C14";
			this.labelR4C14.ShowRedStar = false;
			this.labelR4C14.Size = new System.Drawing.Size(100, 28);
			this.labelR4C14.TabIndex = 64;
			this.labelR4C14.Text = "14";
			this.labelR4C14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C15
			// 
			this.labelR4C15.Location = new System.Drawing.Point(1487, 84);
			this.labelR4C15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C15.Name = "labelR4C15";
			this.labelR4C15.ShowRedStar = false;
			this.labelR4C15.Size = new System.Drawing.Size(100, 28);
			this.labelR4C15.TabIndex = 65;
			this.labelR4C15.Text = "15=16+17";
			this.labelR4C15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C16
			// 
			this.labelR4C16.Location = new System.Drawing.Point(1587, 84);
			this.labelR4C16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C16.Name = "labelR4C16";
			this.labelR4C16.ShowRedStar = false;
			this.labelR4C16.Size = new System.Drawing.Size(100, 28);
			this.labelR4C16.TabIndex = 66;
			this.labelR4C16.Text = "16=8-13";
			this.labelR4C16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C17
			// 
			this.labelR4C17.Location = new System.Drawing.Point(1687, 84);
			this.labelR4C17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C17.Name = "labelR4C17";
			this.labelR4C17.ShowRedStar = false;
			this.labelR4C17.Size = new System.Drawing.Size(100, 28);
			this.labelR4C17.TabIndex = 67;
			this.labelR4C17.Text = "17=10-11-14";
			this.labelR4C17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR5C1
			// 
			this.labelR5C1.Location = new System.Drawing.Point(24, 112);
			this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR5C1.Name = "labelR5C1";
			this.labelR5C1.ShowRedStar = false;
			this.labelR5C1.Size = new System.Drawing.Size(163, 28);
			this.labelR5C1.TabIndex = 68;
			this.labelR5C1.Text = "销售建筑物或构筑物";
			this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR6C1
			// 
			this.labelR6C1.Location = new System.Drawing.Point(24, 140);
			this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR6C1.Name = "labelR6C1";
			this.labelR6C1.ShowRedStar = false;
			this.labelR6C1.Size = new System.Drawing.Size(163, 28);
			this.labelR6C1.TabIndex = 85;
			this.labelR6C1.Text = "销售其他土地附着物";
			this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR7C1
			// 
			this.labelR7C1.Location = new System.Drawing.Point(24, 168);
			this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR7C1.Name = "labelR7C1";
			this.labelR7C1.ShowRedStar = false;
			this.labelR7C1.Size = new System.Drawing.Size(163, 28);
			this.labelR7C1.TabIndex = 102;
			this.labelR7C1.Text = "其他销售不动产";
			this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR8C1
			// 
			this.labelR8C1.Location = new System.Drawing.Point(24, 196);
			this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR8C1.Name = "labelR8C1";
			this.labelR8C1.ShowRedStar = false;
			this.labelR8C1.Size = new System.Drawing.Size(163, 28);
			this.labelR8C1.TabIndex = 119;
			this.labelR8C1.Text = "合计";
			this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbrq
			// 
			this.tbrq.Location = new System.Drawing.Point(24, 107);
			this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrq.Name = "tbrq";
			this.tbrq.ShowRedStar = false;
			this.tbrq.Size = new System.Drawing.Size(271, 20);
			this.tbrq.TabIndex = 29;
			this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// sksssj
			// 
			this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.sksssj.Location = new System.Drawing.Point(740, 107);
			this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.sksssj.Name = "sksssj";
			this.sksssj.ShowRedStar = false;
			this.sksssj.Size = new System.Drawing.Size(363, 20);
			this.sksssj.TabIndex = 28;
			this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nsrmc
			// 
			this.nsrmc.Location = new System.Drawing.Point(24, 83);
			this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nsrmc.Name = "nsrmc";
			this.nsrmc.ShowRedStar = false;
			this.nsrmc.Size = new System.Drawing.Size(500, 20);
			this.nsrmc.TabIndex = 27;
			this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// nsrsbh
			// 
			this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.nsrsbh.Location = new System.Drawing.Point(1376, 83);
			this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nsrsbh.Name = "nsrsbh";
			this.nsrsbh.ShowRedStar = false;
			this.nsrsbh.Size = new System.Drawing.Size(425, 20);
			this.nsrsbh.TabIndex = 26;
			this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelJedw
			// 
			this.labelJedw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelJedw.Location = new System.Drawing.Point(1652, 111);
			this.labelJedw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelJedw.Name = "labelJedw";
			this.labelJedw.ShowRedStar = false;
			this.labelJedw.Size = new System.Drawing.Size(149, 12);
			this.labelJedw.TabIndex = 25;
			this.labelJedw.Text = "金额单位：元（列至角分）";
			this.labelJedw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelTitle
			// 
			this.labelTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelTitle.AutoSize = true;
			this.labelTitle.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelTitle.Location = new System.Drawing.Point(842, 43);
			this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.ShowRedStar = false;
			this.labelTitle.Size = new System.Drawing.Size(161, 19);
			this.labelTitle.TabIndex = 24;
			this.labelTitle.Text = "销售不动产申报表";
			// 
			// UserControl061014021
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "UserControl061014021";
			this.Size = new System.Drawing.Size(1845, 423);
			this.panelContent.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			this.panelHead.ResumeLayout(false);
			this.panelHead.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
