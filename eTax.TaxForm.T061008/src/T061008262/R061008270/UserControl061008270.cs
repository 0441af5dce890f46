/*
 * Shows the hospital accounting-system notes as seven free-text boxes under their headings and
 * moves their text to and from a report object stored as "yykjzdfzVO". The constructor builds the
 * boxes. LoadReportData2UI first clears them and then fills box i from field bz1i, and Save writes
 * the same fields into a new object that it attaches to the sender. Validator reaches the same
 * boxes through UserControlReturn and checks their length. The count of seven is repeated in every
 * loop bound and must match the CreateControls calls.
 */
using eTax.Library;
using eTax.Library.UIControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using YykjzdfzVO = eTax.Data.Report.DOM.YykjzdfzVO;
namespace eTax.TaxForm.T061008.T061008262.R061008270
{
    /// <summary>
    /// 主表 医院会计制度附注
    /// </summary>
    public class UserControl061008270 : UserControlReturnBase
    {
        #region 私有变量
        #endregion
        #region 构造函数
        public UserControl061008270()
        {
            // InitializeComponent has to run before CreateControls, because the heading labels
            // whose Bottom and Left place the boxes are created and positioned there.
            InitializeComponent();
            // Each note box sits at the bottom-left corner of its heading label and is 900 by 100.
            // The varying argument numbers the boxes 1 to 7 in heading order.
            CreateControls(etaxLabel2.Bottom, etaxLabel2.Left, 1, 1, 1, 1, 900, 100);
            CreateControls(etaxLabel3.Bottom, etaxLabel3.Left, 1, 1, 2, 1, 900, 100);
            CreateControls(etaxLabel4.Bottom, etaxLabel4.Left, 1, 1, 3, 1, 900, 100);
            CreateControls(etaxLabel5.Bottom, etaxLabel5.Left, 1, 1, 4, 1, 900, 100);
            CreateControls(etaxLabel6.Bottom, etaxLabel6.Left, 1, 1, 5, 1, 900, 100);
            CreateControls(etaxLabel7.Bottom, etaxLabel7.Left, 1, 1, 6, 1, 900, 100);
            CreateControls(etaxLabel8.Bottom, etaxLabel8.Left, 1, 1, 7, 1, 900, 100);
            // There are seven boxes, one per heading from etaxLabel2 to etaxLabel8, and they take
            // free text rather than decimals.
            for (int i = 1; i <= 7; i++)
            {
                FindCell(i, 1).IsDecimalControl = false;
                FindCell(i, 1).Multiline = true;
            }
        }
        #endregion
        #region 接口方法
        /// <summary>
        /// 加载数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            //line 数据加载
            FindCell(1, 1).Text = "";
            FindCell(2, 1).Text = "";
            FindCell(3, 1).Text = "";
            FindCell(4, 1).Text = "";
            FindCell(5, 1).Text = "";
            FindCell(6, 1).Text = "";
            FindCell(7, 1).Text = "";
            // The boxes were cleared just above, so they stay empty when there is no report data
            // or the read fails.
            if (helper.ReportData != null)
            {
                try
                {
                    // If the stored object is of another type, the as cast yields null instead of
                    // throwing.
                    eTax.Data.Report.DOM.YykjzdfzVO yyvo = 
                        eTax.Library.Report.GetObjectByName(helper.ReportData, "yykjzdfzVO") as 
                        eTax.Data.Report.DOM.YykjzdfzVO;
                    #region 加载数据
                    for (int i = 1; i <= 7; i++)
                    {
                        // Box i maps to the field "bz1" + i, so box 1 is bz11 and box 7 is bz17.
                        FindCell(i, 1).Text = eTax.Library.Report.GetStringByName(yyvo, "bz1" + i.ToString());
                    }
                    #endregion
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// 保存附表数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // A DBNull sender saves nothing.
            if (sender == System.DBNull.Value)
            {
            }
            else
            {
                // Every save fills a new object from the boxes and stores it under "yykjzdfzVO",
                // the name the load reads.
                eTax.Data.Report.DOM.YykjzdfzVO yyvo = new eTax.Data.Report.DOM.YykjzdfzVO();
                // All seven fields are set on every save, including those for empty boxes.
                for (int i = 1; i <= 7; i++)
                {
                    eTax.Library.Report.SetStringByName(yyvo, "bz1" + i.ToString(), FindCell(i, 1).Text);
                }
                // Storing under the name the load reads lets a saved return reload into the same
                // seven boxes.
                Library.Report.SetObjectByName(sender, "yykjzdfzVO", yyvo);
            }
        }
        #endregion
        /// <summary>
        /// etaxLabel2 to etaxLabel8 are the seven headings the constructor anchors boxes to.
        /// etaxLabel1 and label38 hold the introduction and the title in the head panel.
        /// </summary>
        private EtaxLabel etaxLabel1;
        private Label label38;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private IContainer components = null;

        /// <summary>
        /// The designer container is disposed only on an explicit Dispose call, not during
        /// finalization, and the base class is called in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panelBody is 916 high. The last heading is at 768, and its label (28) and box (100) end
        /// at 896, which leaves 20 spare. The head panel adds 100, giving panelContent's 1016.
        /// </summary>
        private void InitializeComponent()
        {
            this.etaxLabel1 = new EtaxLabel();
            this.label38 = new Label();
            this.etaxLabel8 = new EtaxLabel();
            this.etaxLabel7 = new EtaxLabel();
            this.etaxLabel6 = new EtaxLabel();
            this.etaxLabel5 = new EtaxLabel();
            this.etaxLabel4 = new EtaxLabel();
            this.etaxLabel3 = new EtaxLabel();
            this.etaxLabel2 = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new Size(948, 1016);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Size = new Size(948, 916);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new Point(0, 1016);
            this.panelFoot.Size = new Size(948, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new Size(948, 100);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new Font("宋体", 9F);
            this.etaxLabel1.Location = new Point(24, 46);
            this.etaxLabel1.MyBorderStyle = BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new Size(900, 41);
            this.etaxLabel1.TabIndex = 319;
            this.etaxLabel1.Text = "医院会计报表附注是为便于会计报表使用者理解会计报表的内容而对会计报表的编制基础、编制依据、编制原则和方法及主要项目等所作的解释。医院会计报表附注至少应当包括下列内容：";
            // 
            // label38
            // 
            this.label38.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new Point(277, 13);
            this.label38.Name = "label38";
            this.label38.RightToLeft = RightToLeft.No;
            this.label38.Size = new Size(395, 23);
            this.label38.TabIndex = 318;
            this.label38.Text = "《医院会计制度附注》";
            this.label38.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Font = new Font("宋体", 9F);
            this.etaxLabel8.Location = new Point(23, 768);
            this.etaxLabel8.MyBorderStyle = BorderStyle.None;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new Size(900, 28);
            this.etaxLabel8.TabIndex = 343;
            this.etaxLabel8.Text = "（七）有助于理解和分析会计报表需要说明的其他事项";
            this.etaxLabel8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new Font("宋体", 9F);
            this.etaxLabel7.Location = new Point(24, 640);
            this.etaxLabel7.MyBorderStyle = BorderStyle.None;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new Size(900, 28);
            this.etaxLabel7.TabIndex = 342;
            this.etaxLabel7.Text = "（六）以前年度结余调整情况的说明";
            this.etaxLabel7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new Font("宋体", 9F);
            this.etaxLabel6.Location = new Point(23, 512);
            this.etaxLabel6.MyBorderStyle = BorderStyle.None;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new Size(900, 28);
            this.etaxLabel6.TabIndex = 341;
            this.etaxLabel6.Text = "（五）会计报表重要项目及其增减变动情况的说明";
            this.etaxLabel6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new Font("宋体", 9F);
            this.etaxLabel5.Location = new Point(23, 384);
            this.etaxLabel5.MyBorderStyle = BorderStyle.None;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new Size(900, 28);
            this.etaxLabel5.TabIndex = 340;
            this.etaxLabel5.Text = "（四）重大投资、借款活动的说明";
            this.etaxLabel5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new Font("宋体", 9F);
            this.etaxLabel4.Location = new Point(23, 256);
            this.etaxLabel4.MyBorderStyle = BorderStyle.None;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new Size(900, 28);
            this.etaxLabel4.TabIndex = 339;
            this.etaxLabel4.Text = "（三）重要资产转让及其出售情况的说明";
            this.etaxLabel4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new Font("宋体", 9F);
            this.etaxLabel3.Location = new Point(24, 128);
            this.etaxLabel3.MyBorderStyle = BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new Size(900, 28);
            this.etaxLabel3.TabIndex = 338;
            this.etaxLabel3.Text = "（二）重要会计政策、会计估计及其变更情况的说明";
            this.etaxLabel3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new Font("宋体", 9F);
            this.etaxLabel2.Location = new Point(24, 0);
            this.etaxLabel2.MyBorderStyle = BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new Size(900, 28);
            this.etaxLabel2.TabIndex = 337;
            this.etaxLabel2.Text = "（一）遵循《医院会计制度》的声明";
            this.etaxLabel2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // UserControl061008270
            // 
            this.AutoScaleDimensions = new SizeF(12F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UserControl061008270";
            this.Size = new Size(950, 1018);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
    /// <summary>
    /// Adds one message per box (numbered 1 to 7) whose text, as counted by StringLength, is over
    /// 2000. An empty list means all boxes passed.
    /// </summary>
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> validateResult = new List<string>();
            // Every box is checked without stopping at the first failure, so one call can return
            // up to seven messages.
            for (int i = 1; i <= 7; i++)
            {
                if (Library.Report.StringLength(UserControlReturn.FindCell(i, 1).Text) > 2000)
                {
                    validateResult.Add("备注"+i+"长度过长！不能超过2000个字符。");
                }
            }
           return validateResult;
        }
    }
}
