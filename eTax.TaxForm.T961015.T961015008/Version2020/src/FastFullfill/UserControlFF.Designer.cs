namespace eTax.TaxForm.T961015.T961015008.FastFullfill
{
    public partial class UserControlFF : UserControlReturnBase
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControlFF()
        {
            this.InitializeComponent();
            #region 第一块
            this.CreateComboEdit(new System.Drawing.Point(this.etaxLabel3.Right, this.etaxLabel3.Top),
                            new System.Drawing.Size(200, 28), 1);
            this.CreateComboEdit(new System.Drawing.Point(this.etaxLabel8.Right, this.etaxLabel8.Top),
                            new System.Drawing.Size(200, 28), 2);
            this.CreateComboEdit(new System.Drawing.Point(this.etaxLabel6.Right, this.etaxLabel6.Top),
                            new System.Drawing.Size(200, 28), 3);
            #endregion

            #region 第二块
            this.CreateComboEdit(new System.Drawing.Point(this.etaxLabel14.Right, this.etaxLabel14.Top),
                            new System.Drawing.Size(200, 28), 4);
            this.CreateComboEdit(new System.Drawing.Point(this.etaxLabel10.Right, this.etaxLabel10.Top),
                            new System.Drawing.Size(200, 28), 5);
            this.CreateComboEdit(new System.Drawing.Point(this.etaxLabel12.Right, this.etaxLabel12.Top),
                            new System.Drawing.Size(200, 28), 6);
            #endregion

            #region 第三块
            this.CreateComboEdit(new System.Drawing.Point(this.etaxLabel21.Right, this.etaxLabel21.Top),
                            new System.Drawing.Size(200, 28), 7);
            this.CreateComboEdit(new System.Drawing.Point(this.etaxLabel17.Right, this.etaxLabel17.Top),
                            new System.Drawing.Size(200, 28), 8);
            this.CreateComboEdit(new System.Drawing.Point(this.etaxLabel19.Right, this.etaxLabel19.Top),
                            new System.Drawing.Size(200, 28), 9);
            #endregion

            #region 第四块
            this.CreateControls(this.etaxLabel4.Top, this.etaxLabel4.Right, 1, 3, 1, 1, 200);
            this.CreateControls(this.etaxLabel13.Top, this.etaxLabel13.Right, 1, 3, 4, 1, 200);
            this.CreateControls(this.etaxLabel20.Top, this.etaxLabel20.Right, 1, 3, 7, 1, 200);
            this.CreateControls(this.etaxLabel27.Top, this.etaxLabel27.Right, 1, 5, 10, 1, 200);
            #endregion

            #region 第五块
            this.CreateControls(this.etaxLabel35.Top, this.etaxLabel35.Right, 1, 1, 15, 1, 200);
            this.CreateControls(this.etaxLabel34.Top, this.etaxLabel34.Right, 1, 1, 16, 1, 200);
            this.CreateControls(this.etaxLabel38.Top, this.etaxLabel38.Right, 1, 1, 17, 1, 200);
            #endregion



            #region list初始化，并填充comboboxeditor
            System.Collections.Generic.List<string> arrlist1 = new System.Collections.Generic.List<string>();
            arrlist1.Add("销售商品收入");
            arrlist1.Add("提供劳务收入");
            arrlist1.Add("建造合同收入");
            arrlist1.Add("让渡资产使用权收入");
            arrlist1.Add("其他收入");

            System.Collections.Generic.List<string> arrlist2 = new System.Collections.Generic.List<string>();
            arrlist2.Add("销售材料收入");
            arrlist2.Add("出租固定资产收入");
            arrlist2.Add("出租无形资产收入");
            arrlist2.Add("出租包装物和商品收入");
            arrlist2.Add("其他收入");

            System.Collections.Generic.List<string> arrlist3 = new System.Collections.Generic.List<string>();
            arrlist3.Add("非流动资产处置利得");
            arrlist3.Add("非货币性资产交换利得");
            arrlist3.Add("债务重组利得");
            arrlist3.Add("政府补助利得");
            arrlist3.Add("盘盈利得");
            arrlist3.Add("捐赠利得");
            arrlist3.Add("罚没利得");
            arrlist3.Add("确实无法偿付的应付款项");
            arrlist3.Add("汇兑收益");
            arrlist3.Add("其他");
            #region 填充
            foreach (string key in arrlist1)
            {
                this.FindComboboxEditByRow(1).ComboBox.Items.Add(key);
            }
            foreach (string key in arrlist2)
            {
                this.FindComboboxEditByRow(2).ComboBox.Items.Add(key);
            }
            foreach (string key in arrlist3)
            {
                this.FindComboboxEditByRow(3).ComboBox.Items.Add(key);
            }
            #endregion
            System.Collections.Generic.List<string> arrlist4 = new System.Collections.Generic.List<string>();
            arrlist4.Add("销售商品成本");
            arrlist4.Add("提供劳务成本");
            arrlist4.Add("建造合同成本");
            arrlist4.Add("让渡资产使用权成本");
            arrlist4.Add("其他成本");

            System.Collections.Generic.List<string> arrlist5 = new System.Collections.Generic.List<string>();
            arrlist5.Add("材料销售成本");
            arrlist5.Add("出租固定资产成本");
            arrlist5.Add("出租无形资产成本");
            arrlist5.Add("包装物出租成本");
            arrlist5.Add("其他成本");

            System.Collections.Generic.List<string> arrlist6 = new System.Collections.Generic.List<string>();
            arrlist6.Add("非流动资产处置损失");
            arrlist6.Add("非货币性资产交换损失");
            arrlist6.Add("债务重组损失");
            arrlist6.Add("非常损失");
            arrlist6.Add("捐赠支出");
            arrlist6.Add("赞助支出");
            arrlist6.Add("罚没支出");
            arrlist6.Add("坏账损失");
            arrlist6.Add("无法收回的债券股权投资损失");
            arrlist6.Add("其他营业外支出");
            #region 填充
            foreach (string key in arrlist4)
            {
                this.FindComboboxEditByRow(4).ComboBox.Items.Add(key);
            }
            foreach (string key in arrlist5)
            {
                this.FindComboboxEditByRow(5).ComboBox.Items.Add(key);
            }
            foreach (string key in arrlist6)
            {
                this.FindComboboxEditByRow(6).ComboBox.Items.Add(key);
            }
            #endregion
            System.Collections.Generic.List<string> arrlist7 = new System.Collections.Generic.List<string>();
            arrlist7.Add("职工薪酬");
            arrlist7.Add("劳务费");
            arrlist7.Add("咨询顾问费");
            arrlist7.Add("业务招待费");
            arrlist7.Add("广告费和业务宣传费");
            arrlist7.Add("佣金和手续费");
            arrlist7.Add("资产折旧摊销费");
            arrlist7.Add("财产损耗、盘亏及毁损损失");
            arrlist7.Add("办公费");
            arrlist7.Add("董事会费");
            arrlist7.Add("租赁费");
            arrlist7.Add("诉讼费");
            arrlist7.Add("差旅费");
            arrlist7.Add("保险费");
            arrlist7.Add("运输、仓储费");
            arrlist7.Add("修理费");
            arrlist7.Add("包装费");
            arrlist7.Add("技术转让费");
            arrlist7.Add("研究费用");
            arrlist7.Add("各项税费");
            arrlist7.Add("其他费用");

            System.Collections.Generic.List<string> arrlist8 = new System.Collections.Generic.List<string>();
            arrlist8.Add("佣金和手续费");
            arrlist8.Add("利息收支");
            arrlist8.Add("汇兑差额");
            arrlist8.Add("现金折扣");
            arrlist8.Add("其他");
            #region 填充
            foreach (string key in arrlist7)
            {
                this.FindComboboxEditByRow(7).ComboBox.Items.Add(key);
            }
            foreach (string key in arrlist7)
            {
                this.FindComboboxEditByRow(8).ComboBox.Items.Add(key);
            }
            foreach (string key in arrlist8)
            {
                this.FindComboboxEditByRow(9).ComboBox.Items.Add(key);
            }
            #endregion
            #endregion

            #region 禁用9个下拉框
            for (int i = 1; i < 10; i++)
            {
                this.FindComboboxEditByRow(i).ComboBox.Enabled = false;
            }
            #endregion

            for (int i = 1; i < 18; i++)
            {
                this.ChangeEditorReadOnly(i, 1, true);
            }
        }


        #region 5个切换
        public void block1switch(bool canType)
        {
            this.ChangeEditorReadOnly(1, 1, !canType);
            this.ChangeEditorReadOnly(2, 1, !canType);
            this.ChangeEditorReadOnly(3, 1, !canType);
            this.FindComboboxEditByRow(1).ComboBox.Enabled = this.FindComboboxEditByRow(2).ComboBox.Enabled
                = this.FindComboboxEditByRow(3).ComboBox.Enabled = canType;
        }

        public void block2switch(bool canType)
        {
            this.ChangeEditorReadOnly(4, 1, !canType);
            this.ChangeEditorReadOnly(5, 1, !canType);
            this.ChangeEditorReadOnly(6, 1, !canType);
            this.FindComboboxEditByRow(4).ComboBox.Enabled = this.FindComboboxEditByRow(5).ComboBox.Enabled
                = this.FindComboboxEditByRow(6).ComboBox.Enabled = canType;
        }

        public void block3switch(bool canType)
        {
            this.ChangeEditorReadOnly(7, 1, !canType);
            this.ChangeEditorReadOnly(8, 1, !canType);
            this.ChangeEditorReadOnly(9, 1, !canType);
            this.FindComboboxEditByRow(7).ComboBox.Enabled = this.FindComboboxEditByRow(8).ComboBox.Enabled
                = this.FindComboboxEditByRow(9).ComboBox.Enabled = canType;
        }

        public void block4switch(bool canType)
        {
            for (int i = 10; i < 15; i++)
            {
                this.ChangeEditorReadOnly(i, 1, !canType);
            }
        }

        public void block5switch(bool canType)
        {
            for (int i = 15; i < 18; i++)
            {
                this.ChangeEditorReadOnly(i, 1, !canType);
            }
        }
        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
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
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(748, 690);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Size = new System.Drawing.Size(748, 590);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 690);
            this.panelFoot.Size = new System.Drawing.Size(748, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel37);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Size = new System.Drawing.Size(748, 100);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.etaxLabel1.AutoSize = true;
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.etaxLabel1.Location = new System.Drawing.Point(326, 31);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "norrotorLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(97, 14);
            this.etaxLabel1.TabIndex = 0;
            this.etaxLabel1.Text = "快速填表导航";
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.etaxLabel2.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "norrotorLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(700, 28);
            this.etaxLabel2.TabIndex = 1;
            this.etaxLabel2.Text = "第一部分：收入明细";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel3.Location = new System.Drawing.Point(24, 28);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "norrotorLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel3.TabIndex = 2;
            this.etaxLabel3.Text = "主营业务收入";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel4.Location = new System.Drawing.Point(374, 28);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "norrotorLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel4.TabIndex = 3;
            this.etaxLabel4.Text = "金额";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel5.Location = new System.Drawing.Point(374, 84);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "norrotorLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel5.TabIndex = 5;
            this.etaxLabel5.Text = "金额";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel6.Location = new System.Drawing.Point(24, 84);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "norrotorLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel6.TabIndex = 4;
            this.etaxLabel6.Text = "营业外收入";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel7.Location = new System.Drawing.Point(374, 56);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "norrotorLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel7.TabIndex = 7;
            this.etaxLabel7.Text = "金额";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel8.Location = new System.Drawing.Point(24, 56);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "norrotorLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel8.TabIndex = 6;
            this.etaxLabel8.Text = "其他业务收入";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel9.Location = new System.Drawing.Point(374, 168);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "norrotorLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel9.TabIndex = 14;
            this.etaxLabel9.Text = "金额";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel10.Location = new System.Drawing.Point(24, 168);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "norrotorLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel10.TabIndex = 13;
            this.etaxLabel10.Text = "其他业务成本";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel11.Location = new System.Drawing.Point(374, 196);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "norrotorLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel11.TabIndex = 12;
            this.etaxLabel11.Text = "金额";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel12.Location = new System.Drawing.Point(24, 196);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "norrotorLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel12.TabIndex = 11;
            this.etaxLabel12.Text = "营业外支出";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel13.Location = new System.Drawing.Point(374, 140);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "norrotorLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel13.TabIndex = 10;
            this.etaxLabel13.Text = "金额";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel14.Location = new System.Drawing.Point(24, 140);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "norrotorLabel14";
            this.etaxLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel14.TabIndex = 9;
            this.etaxLabel14.Text = "主营业务成本";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.etaxLabel15.Location = new System.Drawing.Point(24, 112);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "norrotorLabel15";
            this.etaxLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(700, 28);
            this.etaxLabel15.TabIndex = 8;
            this.etaxLabel15.Text = "第二部分：支出明细";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel16.Location = new System.Drawing.Point(374, 280);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "norrotorLabel16";
            this.etaxLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel16.TabIndex = 21;
            this.etaxLabel16.Text = "金额";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel17.Location = new System.Drawing.Point(24, 280);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "norrotorLabel17";
            this.etaxLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel17.TabIndex = 20;
            this.etaxLabel17.Text = "管理费用";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel18.Location = new System.Drawing.Point(374, 308);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "norrotorLabel18";
            this.etaxLabel18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel18.TabIndex = 19;
            this.etaxLabel18.Text = "金额";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel19.Location = new System.Drawing.Point(24, 308);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "norrotorLabel19";
            this.etaxLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel19.TabIndex = 18;
            this.etaxLabel19.Text = "财务费用";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel20.Location = new System.Drawing.Point(374, 252);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "norrotorLabel20";
            this.etaxLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel20.TabIndex = 17;
            this.etaxLabel20.Text = "金额";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel21.Location = new System.Drawing.Point(24, 252);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "norrotorLabel21";
            this.etaxLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel21.TabIndex = 16;
            this.etaxLabel21.Text = "销售费用";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.etaxLabel22.Location = new System.Drawing.Point(24, 224);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "norrotorLabel22";
            this.etaxLabel22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(700, 28);
            this.etaxLabel22.TabIndex = 15;
            this.etaxLabel22.Text = "第三部分：期间费用";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel23.Location = new System.Drawing.Point(374, 392);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "norrotorLabel23";
            this.etaxLabel23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel23.TabIndex = 28;
            this.etaxLabel23.Text = "税收金额";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel24.Location = new System.Drawing.Point(24, 392);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "norrotorLabel24";
            this.etaxLabel24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(350, 28);
            this.etaxLabel24.TabIndex = 27;
            this.etaxLabel24.Text = "工资薪金支出";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel25.Location = new System.Drawing.Point(374, 420);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "norrotorLabel25";
            this.etaxLabel25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel25.TabIndex = 26;
            this.etaxLabel25.Text = "帐载金额";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel26.Location = new System.Drawing.Point(24, 420);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "norrotorLabel26";
            this.etaxLabel26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(350, 28);
            this.etaxLabel26.TabIndex = 25;
            this.etaxLabel26.Text = "职工福利费支出";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel27.Location = new System.Drawing.Point(374, 364);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "norrotorLabel27";
            this.etaxLabel27.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel27.TabIndex = 24;
            this.etaxLabel27.Text = "帐载金额";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel28.Location = new System.Drawing.Point(24, 364);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "norrotorLabel28";
            this.etaxLabel28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(350, 28);
            this.etaxLabel28.TabIndex = 23;
            this.etaxLabel28.Text = "工资薪金支出";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.etaxLabel29.Location = new System.Drawing.Point(24, 336);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "norrotorLabel29";
            this.etaxLabel29.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(700, 28);
            this.etaxLabel29.TabIndex = 22;
            this.etaxLabel29.Text = "第四部分：职工薪酬";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel30.Location = new System.Drawing.Point(374, 476);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "norrotorLabel30";
            this.etaxLabel30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel30.TabIndex = 30;
            this.etaxLabel30.Text = "帐载金额";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel31.Location = new System.Drawing.Point(24, 476);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "norrotorLabel31";
            this.etaxLabel31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(350, 28);
            this.etaxLabel31.TabIndex = 29;
            this.etaxLabel31.Text = "基本社会保障性缴款";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel32.Location = new System.Drawing.Point(374, 448);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "norrotorLabel32";
            this.etaxLabel32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel32.TabIndex = 32;
            this.etaxLabel32.Text = "帐载金额";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel33.Location = new System.Drawing.Point(24, 448);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "norrotorLabel33";
            this.etaxLabel33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(350, 28);
            this.etaxLabel33.TabIndex = 31;
            this.etaxLabel33.Text = "职工教育费支出";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel34.Location = new System.Drawing.Point(374, 532);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "norrotorLabel34";
            this.etaxLabel34.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel34.TabIndex = 35;
            this.etaxLabel34.Text = "投资收益";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel35.Location = new System.Drawing.Point(24, 532);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "norrotorLabel35";
            this.etaxLabel35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel35.TabIndex = 34;
            this.etaxLabel35.Text = "营业税金及附加";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.etaxLabel36.Location = new System.Drawing.Point(24, 504);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "norrotorLabel36";
            this.etaxLabel36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(700, 28);
            this.etaxLabel36.TabIndex = 33;
            this.etaxLabel36.Text = "第五部分：其他";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.etaxLabel37.AutoSize = true;
            this.etaxLabel37.Location = new System.Drawing.Point(192, 60);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel37.Name = "norrotorLabel37";
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(365, 12);
            this.etaxLabel37.TabIndex = 1;
            this.etaxLabel37.Text = "！有下拉框时请选择下拉框内容，否则填写的金额将不会录入表内！";
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel38.Location = new System.Drawing.Point(24, 560);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "norrotorLabel38";
            this.etaxLabel38.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel38.TabIndex = 36;
            this.etaxLabel38.Text = "业务招待费";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControlFF
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Name = "UserControlFF";
            this.Size = new System.Drawing.Size(750, 692);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
    }
}
