namespace eTax.TaxForm.T861015.T861015119.R061015131
{
    partial class UserControl061015131
    {
        /// <summary>
        /// 表格（12行4列，表单的行列加2、加1即表格的行列）：第1至9行各项对外支付款项的本年度对境外支付金额和其中对境外关联方支付金额
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet8 = new FarPoint.Win.Spread.SheetView();
            eTax.Library.UIControls.EtaxLabel title = new eTax.Library.UIControls.EtaxLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet8)).BeginInit();
            title.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            title.Text = "G111000对外支付款项情况表";
            title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            title.SetBounds(20, 10, 700, 30);
            this.panelHead.Controls.Add(title);
            this.panelHead.Height = 50;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.fpSpread1_Sheet8 });
            this.fpSpread1.Location = new System.Drawing.Point(20, 0);
            this.fpSpread1.Size = new System.Drawing.Size(700, 360);
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1_Sheet8.Reset();
            this.fpSpread1_Sheet8.SheetName = "Sheet1";
            this.fpSpread1_Sheet8.RowCount = 12;
            this.fpSpread1_Sheet8.ColumnCount = 4;
            this.fpSpread1_Sheet8.Cells[2, 0].Value = "行次";
            this.fpSpread1_Sheet8.Cells[2, 1].Value = "项目";
            this.fpSpread1_Sheet8.Cells[2, 2].Value = "本年度对境外支付金额";
            this.fpSpread1_Sheet8.Cells[2, 3].Value = "其中：对境外关联方支付金额";
            for (int i = 1; i < 10; i++)
            {
                this.fpSpread1_Sheet8.Cells[i + 2, 0].Value = i.ToString();
                this.fpSpread1_Sheet8.Cells[i + 2, 1].Value = "第" + i + "行";
            }
            this.panelBody.Controls.Add(this.fpSpread1);
            this.Name = "UserControl061015131";
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
        }
    }
}
