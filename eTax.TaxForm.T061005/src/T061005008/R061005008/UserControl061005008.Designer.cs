namespace eTax.TaxForm.T061005.T061005008.R061005008
{
    partial class UserControl061005008
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private eTax.Library.UIControls.EtaxLabel labelTitle;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;

        /// <summary>车船税代收代缴明细的各列（列名以“*”结尾的为金额列），与导入工作表的列一一对应</summary>
        internal static readonly string[] Columns = { "xh", "bkjNsrsbh", "bdkdjdsdjnsrmc", "sfzjlxDm", "zjhm", "bxdh", "bdqq", "bdqz", "qdrq", "hphm", "clsbdm", "fdjhm", "ppxh", "jdczlDm", "clfphzcdjrq", "ccsyxzDm", "jdcrlnyzlDm", "zbzl*", "pql*", "hdzk*", "skssnd", "zsxmDm", "zspmDm", "zszmDm", "jldwDm", "jsdwsl*", "syslhdwse*", "nyjyf*", "ydkdjdsdjse*", "yjmse*", "jmszmbh1", "ssjmxzDm1", "yjmse2*", "jmszmbh2", "ssjmxzDm2", "wspzh", "kjjmszmswjgmc", "kjjmszmswjgDm", "nsrjjdsxx", "dnyjse*", "bjwnse*", "bjwnskssqq", "bjwnskssqz", "znj*", "znjssqq", "znjssqz", "sjjnskznjhj*", "gjhdqszDm" };
        internal static readonly string[] Captions = { "序号", "被扣缴纳税人识别号", "被扣缴纳税人名称", "身份证照类型", "证照号码", "保险单号", "保单期起", "保单期止", "签单日期", "号牌号码", "车辆识别代码(车架号)", "发动机号码", "品牌型号", "机动车种类", "车辆发票或注册登记日期", "使用性质", "燃料种类", "整备质量(吨)", "排(气)量", "核定载客", "税款所属年度", "征收项目", "征收品目", "征收子目", "计税单位", "计税单位的数量", "适用税率或单位税额", "年应缴月份", "年应缴税额", "本年减免税额1", "减免税证明编号1", "减免性质代码1", "本年减免税额2", "减免税证明编号2", "减免性质代码2", "完税凭证号", "开具减免税证明税务机关名称", "开具减免税证明税务机关代码", "纳税人拒绝代收信息", "当年应缴税额", "补缴往年税额", "补缴往年税款所属期起", "补缴往年税款所属期止", "滞纳金", "滞纳金所属期起", "滞纳金所属期止", "实际缴纳税款滞纳金合计", "国籍" };

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            // 
            // labelTitle, labelNsrmc
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Text = "车船税代收代缴报告表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTitle.SetBounds(20, 10, 750, 30);
            this.labelNsrmc.SetBounds(20, 50, 450, 20);
            this.panelHead.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelTitle, this.labelNsrmc });
            this.panelHead.Height = 80;
            // 
            // bandedGridView1: one column per column of DataTableCCSDKDJ
            // 
            DevExpress.XtraGrid.Views.BandedGrid.GridBand band = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            band.Caption = "代收代缴明细";
            this.bandedGridView1.Bands.Add(band);
            for (int i = 0; i < this.DataTableCCSDKDJ.Columns.Count; i++)
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
                column.FieldName = this.DataTableCCSDKDJ.Columns[i].ColumnName;
                column.Caption = i < Captions.Length ? Captions[i] : column.FieldName;
                column.Visible = true;
                column.Width = 14 * column.Caption.Length + 16;
                band.Columns.Add(column);
                this.bandedGridView1.Columns.Add(column);
            }
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.Height = 320;
            this.gridControl1.DataSource = this.DataTableCCSDKDJ;
            this.panelBody.Controls.Add(this.gridControl1);
            this.Name = "UserControl061005008";
        }
    }
}
