/*
 * Shows and edits a 26-row profit statement, copying figures between two grids of editable cells
 * and a list of row objects in the report DOM. The constructor builds the cell grids beside the
 * row labels. LoadReportData2UI fills the cells from the current report, or from previous-period
 * data when there is none. Save rebuilds the row list from the cells and takes item names from the
 * helper's standard XML. ReadOnlyCell locks the subtotal rows and, in some periods, the first
 * column. Import_Excel_Data reads a spreadsheet into 26 row objects and writes them into the cells
 * through the editor, so change handling runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using eTax.Library;
using eTax.Library.UIControls;
using Bxzjgskjhsbfcwbbywbw = eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport;
using BxzjgskjhsbfLrbGridlbVO = eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO;

namespace eTax.TaxForm.T061008.T061008226.R061008227
{
    /// <summary>
    /// The panels, helper, FindCell, CreateControls, SetEditorValue and CellValueChanged are not
    /// declared in this class, so they come from UserControlReturnBase.
    /// </summary>
    public class UserControl061008227 : UserControlReturnBase
    {
        private EtaxLabel labelR1C1;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel labelR2C1;
        private EtaxLabel etaxLabel14;
        private EtaxLabel etaxLabel13;
        private EtaxLabel etaxLabel12;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel labelR3C1;
        private EtaxLabel etaxLabel16;
        private EtaxLabel etaxLabel15;
        private EtaxLabel etaxLabel17;
        private EtaxLabel etaxLabel19;
        private EtaxLabel etaxLabel18;
        private EtaxLabel etaxLabel28;
        private EtaxLabel etaxLabel27;
        private EtaxLabel etaxLabel26;
        private EtaxLabel etaxLabel25;
        private EtaxLabel etaxLabel24;
        private EtaxLabel Label23;
        private EtaxLabel etaxLabel22;
        private EtaxLabel etaxLabel21;
        private EtaxLabel etaxLabel20;
        private EtaxLabel etaxLabel30;
        private EtaxLabel etaxLabel29;
        private Label label3;
        private Label label2;
        private Label nsrsbh;
        private Label nsrmc;
        private Label label61;
        private Label label38;
        private EtaxLabel ssq;
        /// <summary>
        /// These are row numbers in the constructor's 1-based cell numbering. Row n of the main
        /// grid sits at y = 28 × n, so rows 8, 13, 18 and 20 line up with etaxLabel8, 13, 18 and 20
        /// at y 224, 364, 504 and 560.
        /// </summary>
        private int[] readonlyRow = { 8, 13, 18, 20 };
        // 行次为只读

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Every body row is 28 pixels high. The item column starts at x 32 and is 426 wide, so the
        /// value cells start at x 458, under the two 100-wide column headers at 458 and 558. The
        /// main rows start at y 28, and the supplementary rows start at y 644 (Label23).
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new EtaxLabel();
            this.etaxLabel1 = new EtaxLabel();
            this.etaxLabel2 = new EtaxLabel();
            this.labelR2C1 = new EtaxLabel();
            this.labelR3C1 = new EtaxLabel();
            this.etaxLabel3 = new EtaxLabel();
            this.etaxLabel4 = new EtaxLabel();
            this.etaxLabel5 = new EtaxLabel();
            this.etaxLabel6 = new EtaxLabel();
            this.etaxLabel7 = new EtaxLabel();
            this.etaxLabel8 = new EtaxLabel();
            this.etaxLabel9 = new EtaxLabel();
            this.etaxLabel10 = new EtaxLabel();
            this.etaxLabel11 = new EtaxLabel();
            this.etaxLabel12 = new EtaxLabel();
            this.etaxLabel13 = new EtaxLabel();
            this.etaxLabel14 = new EtaxLabel();
            this.etaxLabel15 = new EtaxLabel();
            this.etaxLabel16 = new EtaxLabel();
            this.etaxLabel17 = new EtaxLabel();
            this.etaxLabel18 = new EtaxLabel();
            this.etaxLabel19 = new EtaxLabel();
            this.etaxLabel20 = new EtaxLabel();
            this.etaxLabel21 = new EtaxLabel();
            this.etaxLabel22 = new EtaxLabel();
            this.Label23 = new EtaxLabel();
            this.etaxLabel24 = new EtaxLabel();
            this.etaxLabel25 = new EtaxLabel();
            this.etaxLabel26 = new EtaxLabel();
            this.etaxLabel27 = new EtaxLabel();
            this.etaxLabel28 = new EtaxLabel();
            this.etaxLabel29 = new EtaxLabel();
            this.etaxLabel30 = new EtaxLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.ssq = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(690, 974);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.Label23);
            this.panelBody.Controls.Add(this.etaxLabel22);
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
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Size = new System.Drawing.Size(690, 844);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelFoot.Location = new System.Drawing.Point(0, 974);
            this.panelFoot.Size = new System.Drawing.Size(690, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label61);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(690, 130);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR1C1.Location = new System.Drawing.Point(32, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(426, 28);
            this.labelR1C1.TabIndex = 44;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel1.Location = new System.Drawing.Point(458, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel1.TabIndex = 45;
            this.etaxLabel1.Text = "本月（季）数";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel2.Location = new System.Drawing.Point(558, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel2.TabIndex = 46;
            this.etaxLabel2.Text = "本年累计数";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR2C1.Location = new System.Drawing.Point(32, 28);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(426, 28);
            this.labelR2C1.TabIndex = 49;
            this.labelR2C1.Text = "一、主营业务收入";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(32, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(426, 28);
            this.labelR3C1.TabIndex = 50;
            this.labelR3C1.Text = "     其中：代理佣金收入";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(32, 84);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel3.TabIndex = 51;
            this.etaxLabel3.Text = "           经纪佣金收入";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(32, 112);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel4.TabIndex = 52;
            this.etaxLabel4.Text = "           咨询费收入";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(32, 140);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel5.TabIndex = 53;
            this.etaxLabel5.Text = "           公估费收入";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(32, 168);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel6.TabIndex = 54;
            this.etaxLabel6.Text = "     减：主营业务成本";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(32, 196);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel7.TabIndex = 55;
            this.etaxLabel7.Text = "     税金及附加";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel8.Location = new System.Drawing.Point(32, 224);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel8.TabIndex = 56;
            this.etaxLabel8.Text = "二、主营业务利润（亏损以“－”号填列）";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(32, 252);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel9.TabIndex = 57;
            this.etaxLabel9.Text = "     加：其他业务利润（亏损以“－”号填列）";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(32, 280);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel10.TabIndex = 58;
            this.etaxLabel10.Text = "     减：营业费用";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(32, 308);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel11.TabIndex = 59;
            this.etaxLabel11.Text = "         管理费用";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(32, 336);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel12.TabIndex = 60;
            this.etaxLabel12.Text = "         财务费用";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel13.Location = new System.Drawing.Point(32, 364);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel13.TabIndex = 61;
            this.etaxLabel13.Text = "三、营业利润（亏损以“－”号填列）";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(32, 392);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel14.TabIndex = 62;
            this.etaxLabel14.Text = "     加：投资收益（损失以“－”填列）";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(32, 420);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel15.TabIndex = 63;
            this.etaxLabel15.Text = "     补贴收入";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(32, 448);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel16.TabIndex = 64;
            this.etaxLabel16.Text = "     营业外收入";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(32, 476);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel17.TabIndex = 65;
            this.etaxLabel17.Text = "     减：营业外支出";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel18.Location = new System.Drawing.Point(32, 504);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel18.TabIndex = 66;
            this.etaxLabel18.Text = "四、利润总额（亏损总额以“－”号填列）";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(32, 532);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel19.TabIndex = 67;
            this.etaxLabel19.Text = "     减：所得税";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel20.Location = new System.Drawing.Point(32, 560);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel20.TabIndex = 68;
            this.etaxLabel20.Text = "五、净利润（净亏损以“－”号填列）";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(32, 588);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(626, 28);
            this.etaxLabel21.TabIndex = 69;
            this.etaxLabel21.Text = "补充资料";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel22.Location = new System.Drawing.Point(32, 616);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel22.TabIndex = 70;
            this.etaxLabel22.Text = "项目";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label23
            // 
            this.Label23.Location = new System.Drawing.Point(32, 644);
            this.Label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label23.Name = "Label23";
            this.Label23.ShowRedStar = false;
            this.Label23.Size = new System.Drawing.Size(426, 28);
            this.Label23.TabIndex = 71;
            this.Label23.Text = "     1．出售、处置部门或被投资单位所得收益";
            this.Label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(32, 672);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel24.TabIndex = 72;
            this.etaxLabel24.Text = "     2．自然灾害发生的损失";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(32, 700);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel25.TabIndex = 73;
            this.etaxLabel25.Text = "     3．会计政策变更增加(或减少)利润总额";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(32, 728);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel26.TabIndex = 74;
            this.etaxLabel26.Text = "     4．会计估计变更增加(或减少)利润总额";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(32, 756);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel27.TabIndex = 75;
            this.etaxLabel27.Text = "     5．债务重组损失";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(32, 784);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(426, 28);
            this.etaxLabel28.TabIndex = 76;
            this.etaxLabel28.Text = "     6．其他";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel29.Location = new System.Drawing.Point(458, 616);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel29.TabIndex = 77;
            this.etaxLabel29.Text = "本年累计数";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel30.Location = new System.Drawing.Point(558, 616);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel30.TabIndex = 78;
            this.etaxLabel30.Text = "上年实际数";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(32, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 23);
            this.label3.TabIndex = 24;
            this.label3.Text = "会企02表";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(517, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(141, 23);
            this.label2.TabIndex = 23;
            this.label2.Text = "金额单位：元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrsbh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrsbh.Location = new System.Drawing.Point(365, 70);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(293, 23);
            this.nsrsbh.TabIndex = 22;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrmc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrmc.Location = new System.Drawing.Point(32, 70);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(327, 23);
            this.nsrmc.TabIndex = 21;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label61.Location = new System.Drawing.Point(171, 39);
            this.label61.Name = "label61";
            this.label61.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label61.Size = new System.Drawing.Size(350, 23);
            this.label61.TabIndex = 20;
            this.label61.Text = "(适用执行企业会计制度保险中介公司会计核算办法的企业)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(243, 12);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 19;
            this.label38.Text = "利润表";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(196, 98);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 324;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008227
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008227";
            this.Size = new System.Drawing.Size(692, 976);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public UserControl061008227()
        {
            // This must run before CreateControls, because both grids take their position from the
            // Top and Right of labelR2C1 and Label23.
            InitializeComponent();

            // This grid sits beside the 20 main rows, with cells numbered from row 1 in two
            // columns.
            CreateControls(labelR2C1.Top, labelR2C1.Right, 2, 20, 1, 1);

            // The second grid continues the numbering at row 21, so FindCell addresses the six
            // supplementary rows as 21–26.
            CreateControls(Label23.Top, Label23.Right, 2, 6, 21, 1);
        }

        /// <summary>
        /// 得到上期申报数据
        /// </summary>
        private object SQ_Root
        {
            // If helper is not a T061008226Helper, HD_Helper is null and this call throws
            // NullReferenceException.
            get
            {
                // Only the lrbVO grid list is requested from the previous period.
                return (HD_Helper).proceedLastPeriodData(new string[] { "lrbVO", "bxzjgskjhsbfLrbGridlb" });

            }
        }
        /// <summary>
        /// 得到当前期数据
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport Root
        {
            // The as casts return null for any other object type, and LoadReportData2UI then
            // leaves the cells unchanged.
            get
            {
                // When no current report data exists, the form shows the previous period's
                // figures.
                if (null != helper.ReportData)
                    return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport;
                else
                    return SQ_Root as eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport;

            }
        }

        private eTax.Data.Report.Helper.T061008.T061008226Helper HD_Helper
        {
            // The form-specific helper provides proceedLastPeriodData, StandardXml and isImported.
            // The cast yields null for any other helper type.
            get { return helper as eTax.Data.Report.Helper.T061008.T061008226Helper; }
        }

        /// <summary>
        /// 加载纳税人登记信息，单位名称等
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both dates use the yyyy-MM-dd pattern, separated by five spaces, in the centred ssq
            // header label.
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 加载报表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Root is read once, so the previous-period fallback is requested at most once per
            // load.
            eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport data = Root;
            if (null != data)
            {
                if (null != data.lrbVO)
                {
                    if (data.lrbVO.bxzjgskjhsbfLrbGridlb != null
                        && data.lrbVO.bxzjgskjhsbfLrbGridlb.Count > 0)
                    {
                        // Indexes 0–25 are read, so a non-empty list must hold at least 26
                        // entries. The Count check only guards the empty case.
                        for (int i = 0; i < 20; i++)
                        {
                            // List index i maps to cell row i + 1, so index 0 fills row 1 beside
                            // labelR2C1. The stored text is converted to decimal for the cell.
                            FindCell(i + 1, 1).Value = Library.Report.ToDecimal(data.lrbVO.bxzjgskjhsbfLrbGridlb[i].bys);//本月（季）数
                            FindCell(i + 1, 2).Value = Library.Report.ToDecimal(data.lrbVO.bxzjgskjhsbfLrbGridlb[i].bnljs);//本年累计数


                        }// 20行数据处理  end
                        // In the supplementary rows the columns swap: column 1 shows bnljs (本年累计数)
                        // and column 2 shows bys, which holds 上年实际数. Save reverses this mapping,
                        // so both loops must change together.
                        for (int i = 20; i < 26; i++)
                        {
                            FindCell(i + 1, 1).Value = Library.Report.ToDecimal(data.lrbVO.bxzjgskjhsbfLrbGridlb[i].bnljs);//本年累计数
                            FindCell(i + 1, 2).Value = Library.Report.ToDecimal(data.lrbVO.bxzjgskjhsbfLrbGridlb[i].bys);//上年实际数


                        }// 补充资料6行数据处理  end

                    }
                }

            }




        }
        /// <summary>
        /// 在主方法保存的时候会用到
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {

            // Any other sender type is ignored, and nothing is written.
            if (sender is eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport)
            {
                eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport data = sender as eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport;
                data.lrbVO = new eTax.Data.Report.DOM.BxzjgskjhsbfLrbVO();
                data.lrbVO.bxzjgskjhsbfLrbGridlb = new List<eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO>();

                #region 前20行数据
                // The rows are collected in a separate object and attached to data only after all
                // 26 are built.
                eTax.Data.Report.DOM.BxzjgskjhsbfLrbVO lrbVO = new eTax.Data.Report.DOM.BxzjgskjhsbfLrbVO();
                lrbVO.bxzjgskjhsbfLrbGridlb = new List<eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO>();

                for (int i = 0; i < 20; i++)
                {

                    eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO bxzjgskjhsbfLrbGridlbVO = new eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO();
                    // ewbhxh is the 1-based row number as text. It is the key used below to match
                    // rows against the standard XML.
                    bxzjgskjhsbfLrbGridlbVO.ewbhxh = (i + 1).ToString();
                    // Item names start blank. Only rows whose ewbhxh matches a node in the
                    // standard XML get an xmmc.
                    bxzjgskjhsbfLrbGridlbVO.xmmc = "";//设计说没有数据



                    // In the main rows, column 1 becomes bys and column 2 becomes bnljs, which
                    // matches the first loop in LoadReportData2UI.
                    bxzjgskjhsbfLrbGridlbVO.bys = FindCell(i + 1, 1).Value.ToString();

                    bxzjgskjhsbfLrbGridlbVO.bnljs = FindCell(i + 1, 2).Value.ToString();

                    lrbVO.bxzjgskjhsbfLrbGridlb.Add(bxzjgskjhsbfLrbGridlbVO);
                }


                #endregion
                #region 后6行数据
                for (int i = 20; i < 26; i++)
                {
                    eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO bxzjgskjhsbfLrbGridlbVO = new eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO();
                    bxzjgskjhsbfLrbGridlbVO.ewbhxh = (i + 1).ToString();
                    bxzjgskjhsbfLrbGridlbVO.xmmc = "";//设计说没有数据
                    // This mirrors the swapped load mapping for rows 21–26: column 2 goes back to
                    // bys and column 1 goes back to bnljs.
                    bxzjgskjhsbfLrbGridlbVO.bys = FindCell(i + 1, 2).Value.ToString();
                    bxzjgskjhsbfLrbGridlbVO.bnljs = FindCell(i + 1, 1).Value.ToString();

                    lrbVO.bxzjgskjhsbfLrbGridlb.Add(bxzjgskjhsbfLrbGridlbVO);
                }

                #endregion

                data.lrbVO = lrbVO;

                //多于部分处理,没有在模板上显示但需要导入导出的行
                if (null != (HD_Helper).StandardXml)
                {
                    // Every row node under taxML/lrbVO/bxzjgskjhsbfLrbGrid is selected. Rows are
                    // matched only by ewbhxh text, so a node whose ewbhxh is "3" names list entry
                    // 3.
                    XmlNodeList lrbVOS = (HD_Helper).StandardXml.SelectNodes("taxML/lrbVO/bxzjgskjhsbfLrbGrid/bxzjgskjhsbfLrbGridlb");
                    foreach (XmlNode lrbFile in lrbVOS)
                    {
                        // Each node is compared with all 26 rows. If several nodes share an
                        // ewbhxh, the xmmc of the last one wins.
                        foreach (eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO lrb in data.lrbVO.bxzjgskjhsbfLrbGridlb)
                            if (lrbFile["ewbhxh"].InnerText == lrb.ewbhxh)
                            {
                                // Nodes without an xmmc child leave the name blank.
                                if (null != lrbFile["xmmc"])
                                    lrb.xmmc = lrbFile["xmmc"].InnerText;
                            }
                    }
                }
            }


        }

        /// <summary>
        /// Row and column use the constructor's numbering, with rows 1–26 and columns 1–2.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // A period whose begin and end months differ (for example January to March, 3 - 1 = 2)
            // gives 1. A single-month period (March to March) gives 0.
            int monthCount = helper.EndDate.Month - helper.BeginDate.Month == 0 ? 0 : 1;
            // For multi-month periods, the "本月（季）数" column of the 20 main rows is locked. The
            // supplementary rows 21–26 stay editable.
            if (Equals(monthCount, 1) && collum == 1 && row < 21)
                return true;
            else
            {
                // Rows 8, 13, 18 and 20 are the bold subtotal lines (主营业务利润, 营业利润, 利润总额, 净利润).
                // They are locked in both columns.
                foreach (int readonlyrowtemp in readonlyRow)
                {
                    // For example, row 20 returns true here in either column. Row 21, column 1, in
                    // a multi-month period is not in the list, so it stays editable.
                    if (readonlyrowtemp == row)
                        return true;
                }
                return false;
            }


        }

        #region 是否能只能导入单月报的报表，和 导入excel方法实现
        /// <summary>
        /// 从Excel文件导入报表数据
        /// </summary>
        /// <returns>返回导入时的错误信息,为空表示导入成功;取消导入时返回null</returns>
        public override List<string> Import_Excel_Data()
        {
            // Choosing No returns null without opening a file dialog.
            if (MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                #region 获得导入表

                OpenFileDialog openFile = new OpenFileDialog();

                openFile.Multiselect = false;
                List<string> errorList = new List<string>();
                // Cancelling the file dialog returns the empty list. Only declining the overwrite
                // prompt returns null.
                if (openFile.ShowDialog(this) == DialogResult.OK)
                {
                    List<DataTable> DdtList = Get_Several_Import_Data(openFile.FileName, 1);

                    #region 单表版本 和只有一张表
                    if (DdtList.Count > 0)
                    {
                        // Only the first table read from the file is imported.
                        DataTable WillImportDataTable = DdtList[0];

                        if (null != WillImportDataTable)
                        {
                            eTax.Data.Report.Helper.Import_Excel import = new eTax.Data.Report.Helper.Import_Excel();
                            Data.Report.Helper.Import_Excel.Import_Single_DataTable importTableInfo =
                                             new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable();
                            importTableInfo.Import_NOTProcessed_DataTable = WillImportDataTable;
                            importTableInfo.WrongColumn = new List<int>();
                            importTableInfo.Skipped_Column = new List<int>();//-1代表对所有行次无效
                            // These settings tell the importer where the data starts and which row
                            // codes to skip.
                            importTableInfo.RowStartIndex = 2;
                            importTableInfo.dataColumnNumber = 1;
                            importTableInfo.dataColumnSkippedRow = new List<string>() { "0200", "0210" };
                            // datacode names the row-object fields to fill, and datatype is the
                            // element type the importer creates for the array.
                            importTableInfo.datacode = new string[] { "xmmc", "bys", "bnljs" };
                            importTableInfo.datatype = typeof(eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO);
                            // There is one slot per form row, 26 in all, in row order.
                            Array dates = Array.CreateInstance(typeof(eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO), 26);
                            // The importer fills dates by ref and returns its error messages. A
                            // non-empty list leaves the form unchanged.
                            errorList = import.ImportAccountingData(importTableInfo, ref dates);

                            #region 为模板赋值
                            // The form is overwritten and marked as imported only when the whole
                            // import produced no errors.
                            if (errorList.Count == 0)
                            {
                                // The cast to the typed array works because the array was created
                                // with that element type.
                                setReportData((eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO[])dates, true);
                                HD_Helper.isImported = true;
                            }
                            #endregion

                        }
                    }
                    #endregion

                }
                return errorList;
                #endregion
            }
            return null;
        }
        #region 为模板赋值
        private void setReportData(eTax.Data.Report.DOM.bxzjgskjhsbfLrbGridlblbVO[] listData, bool IsImport)
        {
            // Every row, including rows 21–26, takes bys in column 1 and bnljs in column 2. The
            // list must hold at least 26 entries, or indexing throws IndexOutOfRangeException.
            for (int i = 0; i < 26; i++)
            {
                setEditorValueChanged(i + 1, 1, Library.Report.ToDecimal(listData[i].bys));
                setEditorValueChanged(i + 1, 2, Library.Report.ToDecimal(listData[i].bnljs));
            }


        }
        #endregion

        /// <summary>
        /// Values are written through SetEditorValue and CellValueChanged, not by setting
        /// FindCell(...).Value as the load does. This way imported figures go through the same
        /// change handling as typed edits.
        /// </summary>
        private void setEditorValueChanged(int row, int column, decimal value)
        {
            // The change handler runs only when SetEditorValue reports true.
            if (SetEditorValue(row, column, value))
                CellValueChanged(row, column);
        }
        #endregion

    }
}
