namespace eTax.TaxForm.T061008.T061008184.R061008184
{
    partial class UserControl061008184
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc4 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc5 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc6 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc7 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc8 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc9 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc10 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc11 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc12 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc13 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc4 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc5 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc6 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc7 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc8 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc9 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc10 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc11 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc12 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc13 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePickerSSRQ = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(631, 676);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.qyxmmc14);
            this.panelBody.Controls.Add(this.zcxmmc14);
            this.panelBody.Controls.Add(this.qyxmmc13);
            this.panelBody.Controls.Add(this.zcxmmc13);
            this.panelBody.Controls.Add(this.qyxmmc12);
            this.panelBody.Controls.Add(this.zcxmmc12);
            this.panelBody.Controls.Add(this.qyxmmc11);
            this.panelBody.Controls.Add(this.zcxmmc11);
            this.panelBody.Controls.Add(this.qyxmmc10);
            this.panelBody.Controls.Add(this.zcxmmc10);
            this.panelBody.Controls.Add(this.qyxmmc9);
            this.panelBody.Controls.Add(this.zcxmmc9);
            this.panelBody.Controls.Add(this.qyxmmc8);
            this.panelBody.Controls.Add(this.zcxmmc8);
            this.panelBody.Controls.Add(this.qyxmmc7);
            this.panelBody.Controls.Add(this.zcxmmc7);
            this.panelBody.Controls.Add(this.qyxmmc6);
            this.panelBody.Controls.Add(this.zcxmmc6);
            this.panelBody.Controls.Add(this.qyxmmc5);
            this.panelBody.Controls.Add(this.zcxmmc5);
            this.panelBody.Controls.Add(this.qyxmmc4);
            this.panelBody.Controls.Add(this.zcxmmc4);
            this.panelBody.Controls.Add(this.qyxmmc3);
            this.panelBody.Controls.Add(this.zcxmmc3);
            this.panelBody.Controls.Add(this.qyxmmc2);
            this.panelBody.Controls.Add(this.zcxmmc2);
            this.panelBody.Controls.Add(this.qyxmmc1);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.zcxmmc1);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Location = new System.Drawing.Point(0, 169);
            this.panelBody.Size = new System.Drawing.Size(631, 507);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 676);
            this.panelFoot.Size = new System.Drawing.Size(631, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.dateTimePickerSSRQ);
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Controls.Add(this.etaxLabel3);
            this.panelHead.Controls.Add(this.etaxLabel4);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(631, 169);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(30, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel1.TabIndex = 0;
            this.etaxLabel1.Text = "资产";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc1
            // 
            this.zcxmmc1.Location = new System.Drawing.Point(30, 28);
            this.zcxmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc1.Name = "zcxmmc1";
            this.zcxmmc1.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc1.TabIndex = 0;
            this.zcxmmc1.Text = "资产：";
            this.zcxmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc2
            // 
            this.zcxmmc2.Location = new System.Drawing.Point(30, 56);
            this.zcxmmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc2.Name = "zcxmmc2";
            this.zcxmmc2.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc2.TabIndex = 0;
            this.zcxmmc2.Text = "现金";
            this.zcxmmc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc3
            // 
            this.zcxmmc3.Location = new System.Drawing.Point(30, 84);
            this.zcxmmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc3.Name = "zcxmmc3";
            this.zcxmmc3.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc3.TabIndex = 0;
            this.zcxmmc3.Text = "银行存款";
            this.zcxmmc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc4
            // 
            this.zcxmmc4.Location = new System.Drawing.Point(30, 112);
            this.zcxmmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc4.Name = "zcxmmc4";
            this.zcxmmc4.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc4.TabIndex = 0;
            this.zcxmmc4.Text = "应收款项";
            this.zcxmmc4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc5
            // 
            this.zcxmmc5.Location = new System.Drawing.Point(30, 140);
            this.zcxmmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc5.Name = "zcxmmc5";
            this.zcxmmc5.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc5.TabIndex = 0;
            this.zcxmmc5.Text = "存货";
            this.zcxmmc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc6
            // 
            this.zcxmmc6.Location = new System.Drawing.Point(30, 168);
            this.zcxmmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc6.Name = "zcxmmc6";
            this.zcxmmc6.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc6.TabIndex = 0;
            this.zcxmmc6.Text = "待摊费用";
            this.zcxmmc6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc7
            // 
            this.zcxmmc7.Location = new System.Drawing.Point(30, 196);
            this.zcxmmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc7.Name = "zcxmmc7";
            this.zcxmmc7.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc7.TabIndex = 0;
            this.zcxmmc7.Text = "待处理财产损失";
            this.zcxmmc7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc8
            // 
            this.zcxmmc8.Location = new System.Drawing.Point(30, 224);
            this.zcxmmc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc8.Name = "zcxmmc8";
            this.zcxmmc8.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc8.TabIndex = 0;
            this.zcxmmc8.Text = "固定资产原价";
            this.zcxmmc8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc9
            // 
            this.zcxmmc9.Location = new System.Drawing.Point(30, 252);
            this.zcxmmc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc9.Name = "zcxmmc9";
            this.zcxmmc9.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc9.TabIndex = 0;
            this.zcxmmc9.Text = "减：累计折旧";
            this.zcxmmc9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc10
            // 
            this.zcxmmc10.Location = new System.Drawing.Point(30, 280);
            this.zcxmmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc10.Name = "zcxmmc10";
            this.zcxmmc10.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc10.TabIndex = 0;
            this.zcxmmc10.Text = "固定资产净值";
            this.zcxmmc10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc11
            // 
            this.zcxmmc11.Location = new System.Drawing.Point(30, 308);
            this.zcxmmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc11.Name = "zcxmmc11";
            this.zcxmmc11.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc11.TabIndex = 0;
            this.zcxmmc11.Text = "固定资产清理";
            this.zcxmmc11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc12
            // 
            this.zcxmmc12.Location = new System.Drawing.Point(30, 336);
            this.zcxmmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc12.Name = "zcxmmc12";
            this.zcxmmc12.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc12.TabIndex = 0;
            this.zcxmmc12.Text = "在建工程";
            this.zcxmmc12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc13
            // 
            this.zcxmmc13.Location = new System.Drawing.Point(30, 364);
            this.zcxmmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc13.Name = "zcxmmc13";
            this.zcxmmc13.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc13.TabIndex = 0;
            this.zcxmmc13.Text = "无形资产";
            this.zcxmmc13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc14
            // 
            this.zcxmmc14.Location = new System.Drawing.Point(30, 392);
            this.zcxmmc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc14.Name = "zcxmmc14";
            this.zcxmmc14.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc14.TabIndex = 0;
            this.zcxmmc14.Text = "资产总计";
            this.zcxmmc14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(310, 0);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel31.TabIndex = 0;
            this.etaxLabel31.Text = "负债及业主权益";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc1
            // 
            this.qyxmmc1.Location = new System.Drawing.Point(310, 28);
            this.qyxmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc1.Name = "qyxmmc1";
            this.qyxmmc1.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc1.TabIndex = 0;
            this.qyxmmc1.Text = "负  债";
            this.qyxmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc2
            // 
            this.qyxmmc2.Location = new System.Drawing.Point(310, 56);
            this.qyxmmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc2.Name = "qyxmmc2";
            this.qyxmmc2.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc2.TabIndex = 0;
            this.qyxmmc2.Text = "借入款项";
            this.qyxmmc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc3
            // 
            this.qyxmmc3.Location = new System.Drawing.Point(310, 84);
            this.qyxmmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc3.Name = "qyxmmc3";
            this.qyxmmc3.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc3.TabIndex = 0;
            this.qyxmmc3.Text = "应付款项";
            this.qyxmmc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc4
            // 
            this.qyxmmc4.Location = new System.Drawing.Point(310, 112);
            this.qyxmmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc4.Name = "qyxmmc4";
            this.qyxmmc4.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc4.TabIndex = 0;
            this.qyxmmc4.Text = "应付工资";
            this.qyxmmc4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc5
            // 
            this.qyxmmc5.Location = new System.Drawing.Point(310, 140);
            this.qyxmmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc5.Name = "qyxmmc5";
            this.qyxmmc5.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc5.TabIndex = 0;
            this.qyxmmc5.Text = "未交税金";
            this.qyxmmc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc6
            // 
            this.qyxmmc6.Location = new System.Drawing.Point(310, 168);
            this.qyxmmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc6.Name = "qyxmmc6";
            this.qyxmmc6.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc6.TabIndex = 0;
            this.qyxmmc6.Text = "负债合计";
            this.qyxmmc6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc7
            // 
            this.qyxmmc7.Location = new System.Drawing.Point(310, 196);
            this.qyxmmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc7.Name = "qyxmmc7";
            this.qyxmmc7.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc7.TabIndex = 0;
            this.qyxmmc7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc8
            // 
            this.qyxmmc8.Location = new System.Drawing.Point(310, 224);
            this.qyxmmc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc8.Name = "qyxmmc8";
            this.qyxmmc8.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc8.TabIndex = 0;
            this.qyxmmc8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc9
            // 
            this.qyxmmc9.Location = new System.Drawing.Point(310, 252);
            this.qyxmmc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc9.Name = "qyxmmc9";
            this.qyxmmc9.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc9.TabIndex = 0;
            this.qyxmmc9.Text = "业主权益：";
            this.qyxmmc9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc10
            // 
            this.qyxmmc10.Location = new System.Drawing.Point(310, 280);
            this.qyxmmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc10.Name = "qyxmmc10";
            this.qyxmmc10.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc10.TabIndex = 0;
            this.qyxmmc10.Text = "业主投资";
            this.qyxmmc10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc11
            // 
            this.qyxmmc11.Location = new System.Drawing.Point(310, 308);
            this.qyxmmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc11.Name = "qyxmmc11";
            this.qyxmmc11.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc11.TabIndex = 0;
            this.qyxmmc11.Text = "减：应弥补的亏损";
            this.qyxmmc11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc12
            // 
            this.qyxmmc12.Location = new System.Drawing.Point(310, 336);
            this.qyxmmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc12.Name = "qyxmmc12";
            this.qyxmmc12.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc12.TabIndex = 0;
            this.qyxmmc12.Text = "留存利润";
            this.qyxmmc12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc13
            // 
            this.qyxmmc13.Location = new System.Drawing.Point(310, 364);
            this.qyxmmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc13.Name = "qyxmmc13";
            this.qyxmmc13.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc13.TabIndex = 0;
            this.qyxmmc13.Text = "业主权益合计";
            this.qyxmmc13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc14
            // 
            this.qyxmmc14.Location = new System.Drawing.Point(310, 392);
            this.qyxmmc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc14.Name = "qyxmmc14";
            this.qyxmmc14.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc14.TabIndex = 0;
            this.qyxmmc14.Text = "负债及业主权益总计\u00A0";
            this.qyxmmc14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(170, 0);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel16.TabIndex = 0;
            this.etaxLabel16.Text = "金   额";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(450, 0);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel17.TabIndex = 0;
            this.etaxLabel17.Text = "金   额";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePickerSSRQ
            // 
            this.dateTimePickerSSRQ.Location = new System.Drawing.Point(281, 130);
            this.dateTimePickerSSRQ.Name = "dateTimePickerSSRQ";
            this.dateTimePickerSSRQ.Size = new System.Drawing.Size(119, 21);
            this.dateTimePickerSSRQ.TabIndex = 238;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(215, 130);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Size = new System.Drawing.Size(60, 21);
            this.etaxLabel2.TabIndex = 237;
            this.etaxLabel2.Text = "所属期：";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.AutoSize = true;
            this.etaxLabel3.Location = new System.Drawing.Point(41, 138);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Size = new System.Drawing.Size(53, 12);
            this.etaxLabel3.TabIndex = 236;
            this.etaxLabel3.Text = "个体01表";
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.AutoSize = true;
            this.etaxLabel4.Location = new System.Drawing.Point(536, 136);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Size = new System.Drawing.Size(53, 12);
            this.etaxLabel4.TabIndex = 235;
            this.etaxLabel4.Text = "单位：元";
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(339, 104);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(250, 23);
            this.nsrsbh.TabIndex = 234;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(41, 104);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(250, 23);
            this.nsrmc.TabIndex = 233;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.AutoSize = true;
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(226, 3);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.Padding = new System.Windows.Forms.Padding(0, 40, 0, 0);
            this.labelZcfzb.Size = new System.Drawing.Size(179, 58);
            this.labelZcfzb.TabIndex = 232;
            this.labelZcfzb.Text = "资\u3000产\u3000负\u3000债\u3000 表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008184
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008184";
            this.Size = new System.Drawing.Size(647, 692);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel zcxmmc14;
        private eTax.Library.UIControls.EtaxLabel zcxmmc13;
        private eTax.Library.UIControls.EtaxLabel zcxmmc12;
        private eTax.Library.UIControls.EtaxLabel zcxmmc11;
        private eTax.Library.UIControls.EtaxLabel zcxmmc10;
        private eTax.Library.UIControls.EtaxLabel zcxmmc9;
        private eTax.Library.UIControls.EtaxLabel zcxmmc8;
        private eTax.Library.UIControls.EtaxLabel zcxmmc7;
        private eTax.Library.UIControls.EtaxLabel zcxmmc6;
        private eTax.Library.UIControls.EtaxLabel zcxmmc5;
        private eTax.Library.UIControls.EtaxLabel zcxmmc4;
        private eTax.Library.UIControls.EtaxLabel zcxmmc3;
        private eTax.Library.UIControls.EtaxLabel zcxmmc2;
        private eTax.Library.UIControls.EtaxLabel zcxmmc1;
        private eTax.Library.UIControls.EtaxLabel qyxmmc14;
        private eTax.Library.UIControls.EtaxLabel qyxmmc13;
        private eTax.Library.UIControls.EtaxLabel qyxmmc12;
        private eTax.Library.UIControls.EtaxLabel qyxmmc11;
        private eTax.Library.UIControls.EtaxLabel qyxmmc10;
        private eTax.Library.UIControls.EtaxLabel qyxmmc9;
        private eTax.Library.UIControls.EtaxLabel qyxmmc8;
        private eTax.Library.UIControls.EtaxLabel qyxmmc7;
        private eTax.Library.UIControls.EtaxLabel qyxmmc6;
        private eTax.Library.UIControls.EtaxLabel qyxmmc5;
        private eTax.Library.UIControls.EtaxLabel qyxmmc4;
        private eTax.Library.UIControls.EtaxLabel qyxmmc3;
        private eTax.Library.UIControls.EtaxLabel qyxmmc2;
        private eTax.Library.UIControls.EtaxLabel qyxmmc1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private System.Windows.Forms.DateTimePicker dateTimePickerSSRQ;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel labelZcfzb;
    }
}
