namespace norroTor.TaxForm.T961015.T961015008.FastFullfill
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
            this.CreateComboEdit(new System.Drawing.Point(this.norrotorLabel3.Right, this.norrotorLabel3.Top),
                            new System.Drawing.Size(200, 28), 1);
            this.CreateComboEdit(new System.Drawing.Point(this.norrotorLabel8.Right, this.norrotorLabel8.Top),
                            new System.Drawing.Size(200, 28), 2);
            this.CreateComboEdit(new System.Drawing.Point(this.norrotorLabel6.Right, this.norrotorLabel6.Top),
                            new System.Drawing.Size(200, 28), 3);
            #endregion

            #region 第二块
            this.CreateComboEdit(new System.Drawing.Point(this.norrotorLabel14.Right, this.norrotorLabel14.Top),
                            new System.Drawing.Size(200, 28), 4);
            this.CreateComboEdit(new System.Drawing.Point(this.norrotorLabel10.Right, this.norrotorLabel10.Top),
                            new System.Drawing.Size(200, 28), 5);
            this.CreateComboEdit(new System.Drawing.Point(this.norrotorLabel12.Right, this.norrotorLabel12.Top),
                            new System.Drawing.Size(200, 28), 6);
            #endregion

            #region 第三块
            this.CreateComboEdit(new System.Drawing.Point(this.norrotorLabel21.Right, this.norrotorLabel21.Top),
                            new System.Drawing.Size(200, 28), 7);
            this.CreateComboEdit(new System.Drawing.Point(this.norrotorLabel17.Right, this.norrotorLabel17.Top),
                            new System.Drawing.Size(200, 28), 8);
            this.CreateComboEdit(new System.Drawing.Point(this.norrotorLabel19.Right, this.norrotorLabel19.Top),
                            new System.Drawing.Size(200, 28), 9);
            #endregion

            #region 第四块
            this.CreateControls(this.norrotorLabel4.Top, this.norrotorLabel4.Right, 1, 3, 1, 1, 200);
            this.CreateControls(this.norrotorLabel13.Top, this.norrotorLabel13.Right, 1, 3, 4, 1, 200);
            this.CreateControls(this.norrotorLabel20.Top, this.norrotorLabel20.Right, 1, 3, 7, 1, 200);
            this.CreateControls(this.norrotorLabel27.Top, this.norrotorLabel27.Right, 1, 5, 10, 1, 200);
            #endregion

            #region 第五块
            this.CreateControls(this.norrotorLabel35.Top, this.norrotorLabel35.Right, 1, 1, 15, 1, 200);
            this.CreateControls(this.norrotorLabel34.Top, this.norrotorLabel34.Right, 1, 1, 16, 1, 200);
            this.CreateControls(this.norrotorLabel38.Top, this.norrotorLabel38.Right, 1, 1, 17, 1, 200);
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
            this.norrotorLabel1 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel2 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel3 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel4 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel5 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel6 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel7 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel8 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel9 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel10 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel11 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel12 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel13 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel14 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel15 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel16 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel17 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel18 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel19 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel20 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel21 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel22 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel23 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel24 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel25 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel26 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel27 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel28 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel29 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel30 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel31 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel32 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel33 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel34 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel35 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel36 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel37 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel38 = new norroTor.Library.UIControls.NorrotorLabel();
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
            this.panelBody.Controls.Add(this.norrotorLabel38);
            this.panelBody.Controls.Add(this.norrotorLabel34);
            this.panelBody.Controls.Add(this.norrotorLabel35);
            this.panelBody.Controls.Add(this.norrotorLabel36);
            this.panelBody.Controls.Add(this.norrotorLabel32);
            this.panelBody.Controls.Add(this.norrotorLabel33);
            this.panelBody.Controls.Add(this.norrotorLabel30);
            this.panelBody.Controls.Add(this.norrotorLabel31);
            this.panelBody.Controls.Add(this.norrotorLabel23);
            this.panelBody.Controls.Add(this.norrotorLabel24);
            this.panelBody.Controls.Add(this.norrotorLabel25);
            this.panelBody.Controls.Add(this.norrotorLabel26);
            this.panelBody.Controls.Add(this.norrotorLabel27);
            this.panelBody.Controls.Add(this.norrotorLabel28);
            this.panelBody.Controls.Add(this.norrotorLabel29);
            this.panelBody.Controls.Add(this.norrotorLabel16);
            this.panelBody.Controls.Add(this.norrotorLabel17);
            this.panelBody.Controls.Add(this.norrotorLabel18);
            this.panelBody.Controls.Add(this.norrotorLabel19);
            this.panelBody.Controls.Add(this.norrotorLabel20);
            this.panelBody.Controls.Add(this.norrotorLabel21);
            this.panelBody.Controls.Add(this.norrotorLabel22);
            this.panelBody.Controls.Add(this.norrotorLabel9);
            this.panelBody.Controls.Add(this.norrotorLabel10);
            this.panelBody.Controls.Add(this.norrotorLabel11);
            this.panelBody.Controls.Add(this.norrotorLabel12);
            this.panelBody.Controls.Add(this.norrotorLabel13);
            this.panelBody.Controls.Add(this.norrotorLabel14);
            this.panelBody.Controls.Add(this.norrotorLabel15);
            this.panelBody.Controls.Add(this.norrotorLabel7);
            this.panelBody.Controls.Add(this.norrotorLabel8);
            this.panelBody.Controls.Add(this.norrotorLabel5);
            this.panelBody.Controls.Add(this.norrotorLabel6);
            this.panelBody.Controls.Add(this.norrotorLabel4);
            this.panelBody.Controls.Add(this.norrotorLabel3);
            this.panelBody.Controls.Add(this.norrotorLabel2);
            this.panelBody.Size = new System.Drawing.Size(748, 590);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 690);
            this.panelFoot.Size = new System.Drawing.Size(748, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.norrotorLabel37);
            this.panelHead.Controls.Add(this.norrotorLabel1);
            this.panelHead.Size = new System.Drawing.Size(748, 100);
            // 
            // norrotorLabel1
            // 
            this.norrotorLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.norrotorLabel1.AutoSize = true;
            this.norrotorLabel1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.norrotorLabel1.Location = new System.Drawing.Point(326, 31);
            this.norrotorLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel1.Name = "norrotorLabel1";
            this.norrotorLabel1.ShowRedStar = false;
            this.norrotorLabel1.Size = new System.Drawing.Size(97, 14);
            this.norrotorLabel1.TabIndex = 0;
            this.norrotorLabel1.Text = "快速填表导航";
            // 
            // norrotorLabel2
            // 
            this.norrotorLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.norrotorLabel2.Location = new System.Drawing.Point(24, 0);
            this.norrotorLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel2.Name = "norrotorLabel2";
            this.norrotorLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel2.ShowRedStar = false;
            this.norrotorLabel2.Size = new System.Drawing.Size(700, 28);
            this.norrotorLabel2.TabIndex = 1;
            this.norrotorLabel2.Text = "第一部分：收入明细";
            this.norrotorLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel3
            // 
            this.norrotorLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel3.Location = new System.Drawing.Point(24, 28);
            this.norrotorLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel3.Name = "norrotorLabel3";
            this.norrotorLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel3.ShowRedStar = false;
            this.norrotorLabel3.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel3.TabIndex = 2;
            this.norrotorLabel3.Text = "主营业务收入";
            this.norrotorLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel4
            // 
            this.norrotorLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel4.Location = new System.Drawing.Point(374, 28);
            this.norrotorLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel4.Name = "norrotorLabel4";
            this.norrotorLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel4.ShowRedStar = false;
            this.norrotorLabel4.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel4.TabIndex = 3;
            this.norrotorLabel4.Text = "金额";
            this.norrotorLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel5
            // 
            this.norrotorLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel5.Location = new System.Drawing.Point(374, 84);
            this.norrotorLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel5.Name = "norrotorLabel5";
            this.norrotorLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel5.ShowRedStar = false;
            this.norrotorLabel5.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel5.TabIndex = 5;
            this.norrotorLabel5.Text = "金额";
            this.norrotorLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel6
            // 
            this.norrotorLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel6.Location = new System.Drawing.Point(24, 84);
            this.norrotorLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel6.Name = "norrotorLabel6";
            this.norrotorLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel6.ShowRedStar = false;
            this.norrotorLabel6.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel6.TabIndex = 4;
            this.norrotorLabel6.Text = "营业外收入";
            this.norrotorLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel7
            // 
            this.norrotorLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel7.Location = new System.Drawing.Point(374, 56);
            this.norrotorLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel7.Name = "norrotorLabel7";
            this.norrotorLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel7.ShowRedStar = false;
            this.norrotorLabel7.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel7.TabIndex = 7;
            this.norrotorLabel7.Text = "金额";
            this.norrotorLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel8
            // 
            this.norrotorLabel8.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel8.Location = new System.Drawing.Point(24, 56);
            this.norrotorLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel8.Name = "norrotorLabel8";
            this.norrotorLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel8.ShowRedStar = false;
            this.norrotorLabel8.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel8.TabIndex = 6;
            this.norrotorLabel8.Text = "其他业务收入";
            this.norrotorLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel9
            // 
            this.norrotorLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel9.Location = new System.Drawing.Point(374, 168);
            this.norrotorLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel9.Name = "norrotorLabel9";
            this.norrotorLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel9.ShowRedStar = false;
            this.norrotorLabel9.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel9.TabIndex = 14;
            this.norrotorLabel9.Text = "金额";
            this.norrotorLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel10
            // 
            this.norrotorLabel10.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel10.Location = new System.Drawing.Point(24, 168);
            this.norrotorLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel10.Name = "norrotorLabel10";
            this.norrotorLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel10.ShowRedStar = false;
            this.norrotorLabel10.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel10.TabIndex = 13;
            this.norrotorLabel10.Text = "其他业务成本";
            this.norrotorLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel11
            // 
            this.norrotorLabel11.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel11.Location = new System.Drawing.Point(374, 196);
            this.norrotorLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel11.Name = "norrotorLabel11";
            this.norrotorLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel11.ShowRedStar = false;
            this.norrotorLabel11.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel11.TabIndex = 12;
            this.norrotorLabel11.Text = "金额";
            this.norrotorLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel12
            // 
            this.norrotorLabel12.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel12.Location = new System.Drawing.Point(24, 196);
            this.norrotorLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel12.Name = "norrotorLabel12";
            this.norrotorLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel12.ShowRedStar = false;
            this.norrotorLabel12.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel12.TabIndex = 11;
            this.norrotorLabel12.Text = "营业外支出";
            this.norrotorLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel13
            // 
            this.norrotorLabel13.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel13.Location = new System.Drawing.Point(374, 140);
            this.norrotorLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel13.Name = "norrotorLabel13";
            this.norrotorLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel13.ShowRedStar = false;
            this.norrotorLabel13.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel13.TabIndex = 10;
            this.norrotorLabel13.Text = "金额";
            this.norrotorLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel14
            // 
            this.norrotorLabel14.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel14.Location = new System.Drawing.Point(24, 140);
            this.norrotorLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel14.Name = "norrotorLabel14";
            this.norrotorLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel14.ShowRedStar = false;
            this.norrotorLabel14.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel14.TabIndex = 9;
            this.norrotorLabel14.Text = "主营业务成本";
            this.norrotorLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel15
            // 
            this.norrotorLabel15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.norrotorLabel15.Location = new System.Drawing.Point(24, 112);
            this.norrotorLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel15.Name = "norrotorLabel15";
            this.norrotorLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel15.ShowRedStar = false;
            this.norrotorLabel15.Size = new System.Drawing.Size(700, 28);
            this.norrotorLabel15.TabIndex = 8;
            this.norrotorLabel15.Text = "第二部分：支出明细";
            this.norrotorLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel16
            // 
            this.norrotorLabel16.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel16.Location = new System.Drawing.Point(374, 280);
            this.norrotorLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel16.Name = "norrotorLabel16";
            this.norrotorLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel16.ShowRedStar = false;
            this.norrotorLabel16.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel16.TabIndex = 21;
            this.norrotorLabel16.Text = "金额";
            this.norrotorLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel17
            // 
            this.norrotorLabel17.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel17.Location = new System.Drawing.Point(24, 280);
            this.norrotorLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel17.Name = "norrotorLabel17";
            this.norrotorLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel17.ShowRedStar = false;
            this.norrotorLabel17.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel17.TabIndex = 20;
            this.norrotorLabel17.Text = "管理费用";
            this.norrotorLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel18
            // 
            this.norrotorLabel18.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel18.Location = new System.Drawing.Point(374, 308);
            this.norrotorLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel18.Name = "norrotorLabel18";
            this.norrotorLabel18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel18.ShowRedStar = false;
            this.norrotorLabel18.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel18.TabIndex = 19;
            this.norrotorLabel18.Text = "金额";
            this.norrotorLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel19
            // 
            this.norrotorLabel19.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel19.Location = new System.Drawing.Point(24, 308);
            this.norrotorLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel19.Name = "norrotorLabel19";
            this.norrotorLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel19.ShowRedStar = false;
            this.norrotorLabel19.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel19.TabIndex = 18;
            this.norrotorLabel19.Text = "财务费用";
            this.norrotorLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel20
            // 
            this.norrotorLabel20.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel20.Location = new System.Drawing.Point(374, 252);
            this.norrotorLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel20.Name = "norrotorLabel20";
            this.norrotorLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel20.ShowRedStar = false;
            this.norrotorLabel20.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel20.TabIndex = 17;
            this.norrotorLabel20.Text = "金额";
            this.norrotorLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel21
            // 
            this.norrotorLabel21.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel21.Location = new System.Drawing.Point(24, 252);
            this.norrotorLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel21.Name = "norrotorLabel21";
            this.norrotorLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel21.ShowRedStar = false;
            this.norrotorLabel21.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel21.TabIndex = 16;
            this.norrotorLabel21.Text = "销售费用";
            this.norrotorLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel22
            // 
            this.norrotorLabel22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.norrotorLabel22.Location = new System.Drawing.Point(24, 224);
            this.norrotorLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel22.Name = "norrotorLabel22";
            this.norrotorLabel22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel22.ShowRedStar = false;
            this.norrotorLabel22.Size = new System.Drawing.Size(700, 28);
            this.norrotorLabel22.TabIndex = 15;
            this.norrotorLabel22.Text = "第三部分：期间费用";
            this.norrotorLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel23
            // 
            this.norrotorLabel23.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel23.Location = new System.Drawing.Point(374, 392);
            this.norrotorLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel23.Name = "norrotorLabel23";
            this.norrotorLabel23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel23.ShowRedStar = false;
            this.norrotorLabel23.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel23.TabIndex = 28;
            this.norrotorLabel23.Text = "税收金额";
            this.norrotorLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel24
            // 
            this.norrotorLabel24.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel24.Location = new System.Drawing.Point(24, 392);
            this.norrotorLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel24.Name = "norrotorLabel24";
            this.norrotorLabel24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel24.ShowRedStar = false;
            this.norrotorLabel24.Size = new System.Drawing.Size(350, 28);
            this.norrotorLabel24.TabIndex = 27;
            this.norrotorLabel24.Text = "工资薪金支出";
            this.norrotorLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel25
            // 
            this.norrotorLabel25.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel25.Location = new System.Drawing.Point(374, 420);
            this.norrotorLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel25.Name = "norrotorLabel25";
            this.norrotorLabel25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel25.ShowRedStar = false;
            this.norrotorLabel25.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel25.TabIndex = 26;
            this.norrotorLabel25.Text = "帐载金额";
            this.norrotorLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel26
            // 
            this.norrotorLabel26.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel26.Location = new System.Drawing.Point(24, 420);
            this.norrotorLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel26.Name = "norrotorLabel26";
            this.norrotorLabel26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel26.ShowRedStar = false;
            this.norrotorLabel26.Size = new System.Drawing.Size(350, 28);
            this.norrotorLabel26.TabIndex = 25;
            this.norrotorLabel26.Text = "职工福利费支出";
            this.norrotorLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel27
            // 
            this.norrotorLabel27.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel27.Location = new System.Drawing.Point(374, 364);
            this.norrotorLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel27.Name = "norrotorLabel27";
            this.norrotorLabel27.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel27.ShowRedStar = false;
            this.norrotorLabel27.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel27.TabIndex = 24;
            this.norrotorLabel27.Text = "帐载金额";
            this.norrotorLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel28
            // 
            this.norrotorLabel28.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel28.Location = new System.Drawing.Point(24, 364);
            this.norrotorLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel28.Name = "norrotorLabel28";
            this.norrotorLabel28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel28.ShowRedStar = false;
            this.norrotorLabel28.Size = new System.Drawing.Size(350, 28);
            this.norrotorLabel28.TabIndex = 23;
            this.norrotorLabel28.Text = "工资薪金支出";
            this.norrotorLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel29
            // 
            this.norrotorLabel29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.norrotorLabel29.Location = new System.Drawing.Point(24, 336);
            this.norrotorLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel29.Name = "norrotorLabel29";
            this.norrotorLabel29.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel29.ShowRedStar = false;
            this.norrotorLabel29.Size = new System.Drawing.Size(700, 28);
            this.norrotorLabel29.TabIndex = 22;
            this.norrotorLabel29.Text = "第四部分：职工薪酬";
            this.norrotorLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel30
            // 
            this.norrotorLabel30.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel30.Location = new System.Drawing.Point(374, 476);
            this.norrotorLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel30.Name = "norrotorLabel30";
            this.norrotorLabel30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel30.ShowRedStar = false;
            this.norrotorLabel30.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel30.TabIndex = 30;
            this.norrotorLabel30.Text = "帐载金额";
            this.norrotorLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel31
            // 
            this.norrotorLabel31.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel31.Location = new System.Drawing.Point(24, 476);
            this.norrotorLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel31.Name = "norrotorLabel31";
            this.norrotorLabel31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel31.ShowRedStar = false;
            this.norrotorLabel31.Size = new System.Drawing.Size(350, 28);
            this.norrotorLabel31.TabIndex = 29;
            this.norrotorLabel31.Text = "基本社会保障性缴款";
            this.norrotorLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel32
            // 
            this.norrotorLabel32.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel32.Location = new System.Drawing.Point(374, 448);
            this.norrotorLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel32.Name = "norrotorLabel32";
            this.norrotorLabel32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel32.ShowRedStar = false;
            this.norrotorLabel32.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel32.TabIndex = 32;
            this.norrotorLabel32.Text = "帐载金额";
            this.norrotorLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel33
            // 
            this.norrotorLabel33.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel33.Location = new System.Drawing.Point(24, 448);
            this.norrotorLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel33.Name = "norrotorLabel33";
            this.norrotorLabel33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel33.ShowRedStar = false;
            this.norrotorLabel33.Size = new System.Drawing.Size(350, 28);
            this.norrotorLabel33.TabIndex = 31;
            this.norrotorLabel33.Text = "职工教育费支出";
            this.norrotorLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel34
            // 
            this.norrotorLabel34.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel34.Location = new System.Drawing.Point(374, 532);
            this.norrotorLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel34.Name = "norrotorLabel34";
            this.norrotorLabel34.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel34.ShowRedStar = false;
            this.norrotorLabel34.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel34.TabIndex = 35;
            this.norrotorLabel34.Text = "投资收益";
            this.norrotorLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel35
            // 
            this.norrotorLabel35.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel35.Location = new System.Drawing.Point(24, 532);
            this.norrotorLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel35.Name = "norrotorLabel35";
            this.norrotorLabel35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel35.ShowRedStar = false;
            this.norrotorLabel35.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel35.TabIndex = 34;
            this.norrotorLabel35.Text = "营业税金及附加";
            this.norrotorLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel36
            // 
            this.norrotorLabel36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.norrotorLabel36.Location = new System.Drawing.Point(24, 504);
            this.norrotorLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel36.Name = "norrotorLabel36";
            this.norrotorLabel36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel36.ShowRedStar = false;
            this.norrotorLabel36.Size = new System.Drawing.Size(700, 28);
            this.norrotorLabel36.TabIndex = 33;
            this.norrotorLabel36.Text = "第五部分：其他";
            this.norrotorLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel37
            // 
            this.norrotorLabel37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.norrotorLabel37.AutoSize = true;
            this.norrotorLabel37.Location = new System.Drawing.Point(192, 60);
            this.norrotorLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel37.Name = "norrotorLabel37";
            this.norrotorLabel37.ShowRedStar = false;
            this.norrotorLabel37.Size = new System.Drawing.Size(365, 12);
            this.norrotorLabel37.TabIndex = 1;
            this.norrotorLabel37.Text = "！有下拉框时请选择下拉框内容，否则填写的金额将不会录入表内！";
            // 
            // norrotorLabel38
            // 
            this.norrotorLabel38.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel38.Location = new System.Drawing.Point(24, 560);
            this.norrotorLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel38.Name = "norrotorLabel38";
            this.norrotorLabel38.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel38.ShowRedStar = false;
            this.norrotorLabel38.Size = new System.Drawing.Size(150, 28);
            this.norrotorLabel38.TabIndex = 36;
            this.norrotorLabel38.Text = "业务招待费";
            this.norrotorLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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

        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel1;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel2;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel34;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel35;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel36;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel32;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel33;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel30;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel31;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel23;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel24;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel25;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel26;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel27;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel28;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel29;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel16;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel17;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel18;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel19;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel20;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel21;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel22;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel9;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel10;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel11;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel12;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel13;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel14;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel15;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel7;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel8;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel5;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel6;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel4;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel3;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel37;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel38;
    }
}
