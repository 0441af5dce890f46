/*
 * Shows the notes to a school's accounting statements as eight headed, multiline text boxes, and
 * moves their text to and from a report object. The constructor builds the designer layout, places
 * one box under each heading and makes the boxes plain text fields. LoadReportData2UI copies
 * fields from the report's "zxxxkjzdfzVO" object into the boxes, and Save writes the boxes into a
 * new object under that name. Validator checks the same boxes through the page it holds.
 */
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008262.R061008271
{
    /// <summary>
    /// 主表 中小学校会计制度附注
    /// </summary>
    public class UserControl061008271 : UserControlReturnBase
    {
        #region 私有变量
        private EtaxLabel etaxLabel1;
        private Label label38;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private IContainer components = null;
        #endregion

        #region 构造函数
        public UserControl061008271()
        {
            // This call must come first, because the label fields read below stay null until it
            // assigns them.
            InitializeComponent();
            // Each note box sits at the bottom-left corner of its heading label and is 900 by 100.
            // The varying argument numbers the boxes 1 to 8 in heading order.
            CreateControls(etaxLabel2.Bottom, etaxLabel2.Left, 1, 1, 1, 1, 900, 100);
            CreateControls(etaxLabel3.Bottom, etaxLabel3.Left, 1, 1, 2, 1, 900, 100);
            CreateControls(etaxLabel4.Bottom, etaxLabel4.Left, 1, 1, 3, 1, 900, 100);
            CreateControls(etaxLabel5.Bottom, etaxLabel5.Left, 1, 1, 4, 1, 900, 100);
            CreateControls(etaxLabel6.Bottom, etaxLabel6.Left, 1, 1, 5, 1, 900, 100);
            CreateControls(etaxLabel7.Bottom, etaxLabel7.Left, 1, 1, 6, 1, 900, 100);
            CreateControls(etaxLabel8.Bottom, etaxLabel8.Left, 1, 1, 7, 1, 900, 100);
            CreateControls(etaxLabel9.Bottom, etaxLabel9.Left, 1, 1, 8, 1, 900, 100);
            // There are eight boxes, one per heading from etaxLabel2 to etaxLabel9, and they take
            // free text rather than decimals.
            for (int i = 1; i <= 9-1; i++)
            {
                FindCell(i, 1).IsDecimalControl = false;
                FindCell(i, 1).Multiline = true;
                // Boxes start blank, so a missing report, or a load that fails before any box is
                // set, leaves them empty.
                FindCell(i, 1).Text = "";
            }
        }
        #endregion

        #region 接口方法
        /// <summary>
        /// 加载数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // With no report data the boxes keep their current text, which is blank on a new
            // control.
            if (helper.ReportData != null)
            {
                // The boxes are not cleared before reading, so a failed read keeps whatever text
                // they already held.
                try
                {
                    // If a read throws partway through the loop, boxes already set keep the new
                    // text and later boxes keep their old text.
                    ZxxxkjzdfzVO zxxvo = Library.Report.GetObjectByName(helper.ReportData, "zxxxkjzdfzVO") as ZxxxkjzdfzVO;
                    #region 加载数据
                    for (int i = 1; i <= 9 - 1; i++)
                    {
                        // Box i maps to the field "bz1" + i, so box 1 is bz11 and box 8 is bz18.
                        FindCell(i, 1).Text = eTax.Library.Report.GetStringByName(zxxvo, "bz1" + i.ToString());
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
        /// <returns></returns>
        public override void Save(object sender)
        {
            // A DBNull sender gives no object to write into, so nothing is saved.
            if (sender == System.DBNull.Value)
            {
            }
            else
            {
                // Every save fills a new object from the boxes and stores it under the same name
                // the load reads.
                ZxxxkjzdfzVO zxxvo = new ZxxxkjzdfzVO();
                for (int i = 1; i <= 9 - 1; i++)
                {
                    // Each box's text is passed unchanged, so an empty box is written as an empty
                    // string for its field.
                    eTax.Library.Report.SetStringByName(zxxvo, "bz1" + i.ToString(), FindCell(i, 1).Text);
                }

                Library.Report.SetObjectByName(sender, "zxxxkjzdfzVO", zxxvo);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // This class never assigns components, so here it stays null and only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Headings sit 128 apart: a label 28 high plus the box 100 high below it. For example,
        /// etaxLabel2 is at 0 and etaxLabel3 is at 128.
        /// </summary>
        private void InitializeComponent()
        {
            this.etaxLabel1 = new EtaxLabel();
            this.label38 = new Label();
            this.etaxLabel9 = new EtaxLabel();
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
            this.panelContent.Size = new Size(948, 1144);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Size = new Size(948, 1044);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new Point(0, 1144);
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
            this.etaxLabel1.Text = "中小学校的会计报表附注至少应当披露下列内容：";
            // 
            // label38
            // 
            this.label38.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new Point(277, 13);
            this.label38.Name = "label38";
            this.label38.RightToLeft = RightToLeft.No;
            this.label38.Size = new Size(395, 23);
            this.label38.TabIndex = 318;
            this.label38.Text = "中小学校会计制度附注";
            this.label38.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Font = new Font("宋体", 9F);
            this.etaxLabel9.Location = new Point(23, 896);
            this.etaxLabel9.MyBorderStyle = BorderStyle.None;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new Size(900, 28);
            this.etaxLabel9.TabIndex = 345;
            this.etaxLabel9.Text = "（八）有助于理解和分析会计报表需要说明的其他事项";
            this.etaxLabel9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Font = new Font("宋体", 9F);
            this.etaxLabel8.Location = new Point(23, 768);
            this.etaxLabel8.MyBorderStyle = BorderStyle.None;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new Size(900, 28);
            this.etaxLabel8.TabIndex = 344;
            this.etaxLabel8.Text = "（七）本校食堂单独核算的会计报表";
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
            this.etaxLabel7.TabIndex = 343;
            this.etaxLabel7.Text = "（六）以前年度结转结余调整情况的说明";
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
            this.etaxLabel6.TabIndex = 342;
            this.etaxLabel6.Text = "（五）（非义务教育阶段中小学校）重大投资、借款及经营活动的说明";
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
            this.etaxLabel5.TabIndex = 341;
            this.etaxLabel5.Text = "（四）重要资产处理情况的说明";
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
            this.etaxLabel4.TabIndex = 340;
            this.etaxLabel4.Text = "（三）会计报表中列示的重要项目的进一步说明，包括其主要构成、增减变动情况等";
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
            this.etaxLabel3.TabIndex = 339;
            this.etaxLabel3.Text = "（二）学校整体财务状况、业务活动情况的说明";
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
            this.etaxLabel2.TabIndex = 338;
            this.etaxLabel2.Text = "（一）遵循《事业单位会计准则》、《中小学校会计制度》的声明";
            this.etaxLabel2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // UserControl061008271
            // 
            this.AutoScaleDimensions = new SizeF(12F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UserControl061008271";
            this.Size = new Size(950, 1146);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
    /// <summary>
    /// Adds one message per box whose text, as counted by StringLength, is over 2000. An empty list
    /// means every box passed.
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// The check reads the boxes on the page, not the saved object, so it judges what is shown
        /// when it is called.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> validateResult = new List<string>();
            for (int i = 1; i <= 9 - 1; i++)
            {
                // Box i is reported as note i, so a message for box 3 refers to the text saved as
                // bz13.
                if (Library.Report.StringLength(UserControlReturn.FindCell(i, 1).Text) > 2000)
                {
                    validateResult.Add("备注" + i + "长度过长！不能超过2000个字符。");
                }
            }
            return validateResult;
        }
    }
}
