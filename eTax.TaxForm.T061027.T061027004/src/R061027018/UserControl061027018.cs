/*
 * A Windows Forms sub-form for a property-transfer income breakdown. It builds a grid of 15 rows
 * by 2 columns and fills the header with the taxpayer's name, ID, tax period and fill-in date.
 * LoadReportData2UI copies fields from the report data tree into the cells, and Save writes them
 * back into a new record. Each field name is a row name plus a column suffix. Column 1 holds
 * decimal amounts and column 2 holds free text. Cells that EmptyCell reports are skipped in both
 * directions, and ReadOnlyCell locks the two total rows.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.Controller;
using eTax.Library.UIControls;
using System.Windows.Forms;
namespace eTax.TaxForm.T061027.T061027004.R061027018
{
    public class UserControl061027018 : UserControlReturnBase
    {
        /// <summary>
        /// Index j gives the suffix for column j+1. The empty first entry means column 1 uses the
        /// bare row name, while column 2 appends "bz": row 1, column 2 maps to "hbxsqddsrbz".
        /// </summary>
        private string[] CollumName = new string[] { "", "bz" };
        /// <summary>
        /// Entry i names grid row i+1, so the order must match the row labels. The 15 entries match
        /// the 15-row loops below.
        /// </summary>
        private string[] RowName = new string[] { "hbxsqddsr", "fhbxsr", "stxssr", "zrsrxshj", "xshbje", "hqfhbje", "fpgdzjje", "fptzrzjje", "zgflje", "zgjlje", "zzzjje", "dwtzje", "dczwje", "qdqtsyje", "zrsrlbhj" };
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControl061027018()
        {
            InitializeComponent();
            // The cells are placed from the top and right edges of etaxLabel5, the label of the
            // first row, so they line up beside the row labels.
            CreateControls(etaxLabel5.Top, etaxLabel5.Right, 2, 15, 1, 1, 140);
            for (int i = 0; i < 15; i++)
            {
                // Column 2 is switched away from decimal entry so it keeps free text, which load
                // and save read through Text rather than Value.
                this.FindCell(i + 1, 2).IsDecimalControl = false;
            }


        }
        /// <summary>
        /// A field the library cannot find comes back as an empty string instead of null.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string tValue = eTax.Library.Report.GetStringByName(ob, name);
            if (tValue != null) return tValue;
            return "";
        }
  
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }
  
        /// <summary>
        /// 得到数据源
        /// </summary>
        private Data.Report.DOM.T061027.T061027 Root
		{
            // This is null when ReportData is not a T061027. LoadReportData2UI then leaves the
            // cells untouched.
            get { return this.helper.ReportData as Data.Report.DOM.T061027.T061027; }
        }
        #region "注册数据的UI展示和保存"
        /// <summary>
        /// 装入申报对象信息，包含纳税人基本信息和申报状态，及替代人基本信息------“title”
        /// </summary>
        public override void LoadRegistrationData2UI()
        {

            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both dates are formatted as yyyy-MM-dd and joined by "至".
            skssq.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

        }
        /// <summary>
        /// 装入填写数据，如果是修改，状态则据实际状态定
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (this.Root != null)
            {
                // If any level of this chain is missing, every cell keeps its current value.
                if (Root.dzzsqssbywbw != null && Root.dzzsqssbywbw.tdzzsqssbb != null && Root.dzzsqssbywbw.tdzzsqssbb.zrfdcsrmxsbb != null)
                {
                    for (int i = 0; i < 15; i++)
                    {
                        for (int j = 0; j < 2; j++)
                        {
                            string name = RowName[i] + (CollumName[j] == "" ? "" : CollumName[j]);
                            if (!this.EmptyCell(i+1, j+1))
                            {
                                // Column 2 is copied as raw text. Column 1 is converted to decimal
                                // before it is set.
                                if (j == 1)
                                    this.FindCell(i+1, j+1).Text = GetStringByName(Root.dzzsqssbywbw.tdzzsqssbb.zrfdcsrmxsbb, name);
                                else
                                    this.SetEditorValue(i+1, j+1, eTax.Library.Report.ToDecimal(GetStringByName(Root.dzzsqssbywbw.tdzzsqssbb.zrfdcsrmxsbb, name)));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        public override void Save(object sender)
        {
            // Any other sender type is ignored and nothing is saved.
            if (sender is Data.Report.DOM.T061027.T061027)
            {
                Data.Report.DOM.T061027.T061027 root = sender as Data.Report.DOM.T061027.T061027;
                if (root.dzzsqssbywbw == null)
                {
                    root.dzzsqssbywbw = new Data.Report.DOM.T061027.dzzsqssbywbw();
                    root.dzzsqssbywbw.tdzzsqssbb = new Data.Report.DOM.T061027.tdzzsqssbb();
                }
                // A fresh record replaces the old one, so fields belonging to empty cells are not
                // carried over from earlier data.
                Data.Report.DOM.T061027.zrfdcsrmxsbb jnsr = new eTax.Data.Report.DOM.T061027.zrfdcsrmxsbb();
                for (int i = 0; i < 15; i++)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        string name = RowName[i] +(CollumName[j] ==""? "" : CollumName[j]);
                        if (!EmptyCell(i + 1, j + 1))
                        {
                            // Amounts are stored through the decimal's ToString, and remarks are
                            // stored as typed.
                            this.SetStringByName(jnsr, name, j == 1 ? FindCell(i+1, j+1).Text : FindCell(i+1, j+1).Value.ToString());
                        }
                    }
                }
                root.dzzsqssbywbw.tdzzsqssbb.zrfdcsrmxsbb = jnsr;
            }
        }
        #endregion
        #region "界面控件的扩展响应"
        /// <summary>
        /// 单元格是否能输入
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Each array lists the locked rows of one column: `one` for column 1 and `two` for
            // column 2. Row 4 and row 15 are the rows labelled 合计 in the layout. Row 4 is locked
            // in both columns, and row 15 only in column 1.
            int[] one = { 4 ,15};
            int[] two = { 4};
            List<int[]> all = new List<int[]>() { one, two};

            // Position i in `all` is checked against column i+1. Adding a column needs both a new
            // array and a higher loop bound.
            for (int i = 0; i < 2; i++)
            {
                foreach (int item in all[i])
                {
                    if (row == item && collum == (i + 1))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion



        #region "系统自动实现内容"
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose.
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
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.skssq = new eTax.Library.UIControls.EtaxLabel();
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
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            //
            // panelContent
            //
            this.panelContent.Size = new System.Drawing.Size(622, 598);
            //
            // panelBody
            //
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Size = new System.Drawing.Size(622, 488);
            //
            // panelFoot
            //
            this.panelFoot.Location = new System.Drawing.Point(0, 588);
            this.panelFoot.Size = new System.Drawing.Size(622, 10);
            //
            // panelHead
            //
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.skssq);
            this.panelHead.Size = new System.Drawing.Size(622, 100);
            //
            // label1
            //
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(218, 7);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(187, 24);
            this.label1.TabIndex = 26;
            this.label1.Text = "转让房地产收入明细申报表\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // nsrsbh
            //
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.Location = new System.Drawing.Point(297, 40);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(290, 23);
            this.nsrsbh.TabIndex = 31;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // nsrmc
            //
            this.nsrmc.Location = new System.Drawing.Point(22, 40);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(279, 23);
            this.nsrmc.TabIndex = 30;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // tbrq
            //
            this.tbrq.Location = new System.Drawing.Point(22, 68);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(191, 23);
            this.tbrq.TabIndex = 29;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // skssq
            //
            this.skssq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.skssq.Location = new System.Drawing.Point(213, 68);
            this.skssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skssq.Name = "skssq";
            this.skssq.ShowRedStar = false;
            this.skssq.Size = new System.Drawing.Size(311, 23);
            this.skssq.TabIndex = 28;
            this.skssq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // etaxLabel1
            //
            this.etaxLabel1.Location = new System.Drawing.Point(122, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(182, 23);
            this.etaxLabel1.TabIndex = 0;
            this.etaxLabel1.Text = "项目";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel2
            //
            this.etaxLabel2.Location = new System.Drawing.Point(304, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(140, 23);
            this.etaxLabel2.TabIndex = 1;
            this.etaxLabel2.Text = "金额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel3
            //
            this.etaxLabel3.Location = new System.Drawing.Point(444, 0);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(140, 23);
            this.etaxLabel3.TabIndex = 2;
            this.etaxLabel3.Text = "备注";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel4
            //
            this.etaxLabel4.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(98, 23);
            this.etaxLabel4.TabIndex = 3;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel5
            //
            this.etaxLabel5.Location = new System.Drawing.Point(122, 23);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel5.TabIndex = 4;
            this.etaxLabel5.Text = "货币形式取得的收入";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel6
            //
            this.etaxLabel6.Location = new System.Drawing.Point(122, 163);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel6.TabIndex = 5;
            this.etaxLabel6.Text = "换取非货币性资产作价金额";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel7
            //
            this.etaxLabel7.Location = new System.Drawing.Point(122, 51);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel7.TabIndex = 6;
            this.etaxLabel7.Text = "非货币性收入";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel8
            //
            this.etaxLabel8.Location = new System.Drawing.Point(122, 79);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel8.TabIndex = 7;
            this.etaxLabel8.Text = "视同销售收入";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel9
            //
            this.etaxLabel9.Location = new System.Drawing.Point(122, 107);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel9.TabIndex = 8;
            this.etaxLabel9.Text = "合计";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel10
            //
            this.etaxLabel10.Location = new System.Drawing.Point(122, 135);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel10.TabIndex = 9;
            this.etaxLabel10.Text = "销售货币金额";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel11
            //
            this.etaxLabel11.Location = new System.Drawing.Point(122, 191);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel11.TabIndex = 10;
            this.etaxLabel11.Text = "分配股东作价金额";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel12
            //
            this.etaxLabel12.Location = new System.Drawing.Point(122, 219);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel12.TabIndex = 11;
            this.etaxLabel12.Text = "分配投资人作价金额";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel13
            //
            this.etaxLabel13.Location = new System.Drawing.Point(122, 247);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel13.TabIndex = 12;
            this.etaxLabel13.Text = "用于职工福利作价金额";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel14
            //
            this.etaxLabel14.Location = new System.Drawing.Point(122, 275);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel14.TabIndex = 13;
            this.etaxLabel14.Text = "用于职工奖励作价金额";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel15
            //
            this.etaxLabel15.Location = new System.Drawing.Point(122, 303);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel15.TabIndex = 14;
            this.etaxLabel15.Text = "用于赞助作价金额";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel16
            //
            this.etaxLabel16.Location = new System.Drawing.Point(122, 331);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel16.TabIndex = 15;
            this.etaxLabel16.Text = "对外投资金额";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel17
            //
            this.etaxLabel17.Location = new System.Drawing.Point(122, 359);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel17.TabIndex = 16;
            this.etaxLabel17.Text = "抵偿债务金额";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel18
            //
            this.etaxLabel18.Location = new System.Drawing.Point(122, 387);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel18.TabIndex = 17;
            this.etaxLabel18.Text = "取得其他收益金额";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel19
            //
            this.etaxLabel19.Location = new System.Drawing.Point(122, 415);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel19.TabIndex = 18;
            this.etaxLabel19.Text = "合计";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel20
            //
            this.etaxLabel20.Location = new System.Drawing.Point(24, 135);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(98, 308);
            this.etaxLabel20.TabIndex = 19;
            this.etaxLabel20.Text = "转让收入类别";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // etaxLabel21
            //
            this.etaxLabel21.Location = new System.Drawing.Point(24, 23);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(98, 112);
            this.etaxLabel21.TabIndex = 20;
            this.etaxLabel21.Text = "转让收入形式";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // UserControl061027018
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061027018";
            this.Size = new System.Drawing.Size(624, 600);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #region 组件设计器生成的代码
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel label1;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel tbrq;
        public EtaxLabel skssq;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel21;
        private EtaxLabel etaxLabel20;
        private EtaxLabel etaxLabel19;
        private EtaxLabel etaxLabel18;
        private EtaxLabel etaxLabel17;
        private EtaxLabel etaxLabel16;
        private EtaxLabel etaxLabel15;
        private EtaxLabel etaxLabel14;
        private EtaxLabel etaxLabel13;
        private EtaxLabel etaxLabel12;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;

        #endregion
        #endregion
    }
}
