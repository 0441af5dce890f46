namespace eTax.TaxForm.T061008.T061008258.R061008261
{
    /// <summary>
    /// 合并所有者权益变动表（2021 版）的设计器部分，第一次提交中没有：表头各标签与一张表格，其行列数由构造函数的
    /// RegisterSpread 设定（表头沿用 061008259_2021 的位置）。
    /// </summary>
    public partial class UserControl061008261_2021
    {
        private void InitializeComponent()
        {
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet4 = new FarPoint.Win.Spread.SheetView();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet4)).BeginInit();
            this.SuspendLayout();
            this.label38.Location = new System.Drawing.Point(285, 10);
            this.label38.Size = new System.Drawing.Size(300, 23);
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label38.Text = "合并所有者权益变动表";
            this.nsrmc.Location = new System.Drawing.Point(24, 61);
            this.nsrmc.Size = new System.Drawing.Size(335, 23);
            this.nsrsbh.Location = new System.Drawing.Point(460, 61);
            this.nsrsbh.Size = new System.Drawing.Size(307, 23);
            this.label3.Location = new System.Drawing.Point(24, 94);
            this.label3.Size = new System.Drawing.Size(113, 23);
            this.label3.Text = "会合04表";
            this.ssq.Location = new System.Drawing.Point(238, 94);
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.label2.Location = new System.Drawing.Point(668, 97);
            this.label2.Size = new System.Drawing.Size(99, 23);
            this.label2.Text = "金额单位：元";
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label2);
            this.fpSpread1.Location = new System.Drawing.Point(24, 0);
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.fpSpread1_Sheet4 });
            this.panelBody.Controls.Add(this.fpSpread1);
            this.Name = "UserControl061008261_2021";
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet4)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
