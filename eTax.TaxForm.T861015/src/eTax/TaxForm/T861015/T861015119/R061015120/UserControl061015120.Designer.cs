namespace eTax.TaxForm.T861015.T861015119.R061015120
{
    partial class UserControl061015120
    {
        /// <summary>
        /// 表格（26行8列，表单的行列加3、加1即表格的行列）：第1至14行为各类关联交易（境外、境内、合计、交易总金额），
        /// 第15行合计，第18行债资比例，第21行成本分摊协议，第22行同期资料
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            eTax.Library.UIControls.EtaxLabel title = new eTax.Library.UIControls.EtaxLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            // 
            // title
            // 
            title.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            title.Text = "G100000关联业务往来汇总表";
            title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            title.SetBounds(20, 10, 800, 30);
            this.panelHead.Controls.Add(title);
            this.panelHead.Height = 50;
            // 
            // fpSpread1
            // 
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.fpSpread1_Sheet1 });
            this.fpSpread1.Location = new System.Drawing.Point(20, 0);
            this.fpSpread1.Size = new System.Drawing.Size(880, 760);
            this.fpSpread1.Name = "fpSpread1";
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            this.fpSpread1_Sheet1.RowCount = 26;
            this.fpSpread1_Sheet1.ColumnCount = 8;
            string[] header = { "行次", "项目", "境外关联交易金额", "", "境内关联交易金额", "关联交易合计", "", "交易总金额" };
            for (int c = 0; c < header.Length; c++)
                this.fpSpread1_Sheet1.Cells[3, c].Value = header[c];
            string[] items = { "有形资产所有权交易（受让）", "有形资产所有权交易（出让）", "无形资产所有权交易（受让）", "无形资产所有权交易（出让）",
                "有形资产使用权交易（受让）", "有形资产使用权交易（出让）", "无形资产使用权交易（受让）", "无形资产使用权交易（出让）",
                "金融资产交易（受让）", "金融资产交易（出让）", "融通资金（融入）", "融通资金（融出）", "关联劳务（接受）", "关联劳务（提供）", "关联交易合计" };
            for (int i = 0; i < items.Length; i++)
            {
                int row = i + 4;
                this.fpSpread1_Sheet1.Cells[row, 0].Value = (i + 1).ToString();
                this.fpSpread1_Sheet1.Cells[row, 1].Value = items[i];
                this.fpSpread1_Sheet1.Cells[row, 5].Formula = "C" + (row + 1) + "+E" + (row + 1);
            }
            this.fpSpread1_Sheet1.Cells[18, 2].Formula = "SUM(C5:C18)";
            this.fpSpread1_Sheet1.Cells[18, 4].Formula = "SUM(E5:E18)";
            this.fpSpread1_Sheet1.Cells[20, 0].Value = "关联债权投资金额";
            this.fpSpread1_Sheet1.Cells[20, 3].Value = "权益投资金额";
            this.fpSpread1_Sheet1.Cells[20, 6].Value = "债资比例";
            this.fpSpread1_Sheet1.Cells[21, 6].Formula = "IF(D22=0,0,ROUND(A22/D22,2))";
            this.fpSpread1_Sheet1.Cells[23, 0].Value = "是否签订或者执行成本分摊协议（1 是，0 否）";
            this.fpSpread1_Sheet1.Cells[23, 2].Value = "实际分摊成本";
            this.fpSpread1_Sheet1.Cells[23, 4].Value = "本年加入支付";
            this.fpSpread1_Sheet1.Cells[23, 6].Value = "本年退出补偿";
            this.fpSpread1_Sheet1.Cells[25, 0].Value = "本年度准备同期资料（各填0为勾选：无、主体文档、本地文档、特殊事项文档）";
            // 
            // UserControl061015120
            // 
            this.panelBody.Controls.Add(this.fpSpread1);
            this.Name = "UserControl061015120";
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
        }
    }
}
