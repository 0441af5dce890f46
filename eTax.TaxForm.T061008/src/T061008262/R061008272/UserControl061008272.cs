/*
 * Shows nine free-text note sections, each an editor under its heading, and moves their text to
 * and from one object in the report data. The constructor builds the editors and numbers them 1 to
 * 9. LoadReportData2UI clears every editor, then fills each from the matching field of the object
 * it finds by name. Save builds a new object from the editors and stores it on the sender under
 * that same name. The Validator below reads the same numbered cells and returns one message for
 * each section whose Library.Report.StringLength is over 2000.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using FarPoint.Win.Spread;
using eTax.Controller;
using eTax;
using GdxxkjzdfzVO = eTax.Data.Report.DOM.GdxxkjzdfzVO;

namespace eTax.TaxForm.T061008.T061008262.R061008272
{
    /// <summary>
    /// Each heading's top sits 100 pixels below the bottom of the heading before it, for example 0
    /// + 28 + 100 = 128 and 896 + 58 + 100 = 1054, so a heading that grows taller needs every later
    /// heading moved down.
    /// </summary>
    public class UserControl061008272 : UserControlReturnBase
    {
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
        private EtaxLabel etaxLabel10;
        private IContainer components = null;

        public UserControl061008272()
        {
            InitializeComponent();
            // Each editor sits directly below its heading label. The fifth argument runs 1 to 9 in
            // heading order, and the loops below pass the same numbers to FindCell.
            CreateControls(etaxLabel2.Bottom, etaxLabel2.Left, 1, 1, 1, 1, 900, 100);
            CreateControls(etaxLabel3.Bottom, etaxLabel3.Left, 1, 1, 2, 1, 900, 100);
            CreateControls(etaxLabel4.Bottom, etaxLabel4.Left, 1, 1, 3, 1, 900, 100);
            CreateControls(etaxLabel5.Bottom, etaxLabel5.Left, 1, 1, 4, 1, 900, 100);
            CreateControls(etaxLabel6.Bottom, etaxLabel6.Left, 1, 1, 5, 1, 900, 100);
            CreateControls(etaxLabel7.Bottom, etaxLabel7.Left, 1, 1, 6, 1, 900, 100);
            CreateControls(etaxLabel8.Bottom, etaxLabel8.Left, 1, 1, 7, 1, 900, 100);
            CreateControls(etaxLabel9.Bottom, etaxLabel9.Left, 1, 1, 8, 1, 900, 100);
            CreateControls(etaxLabel10.Bottom, etaxLabel10.Left, 1, 1, 9, 1, 900, 100);
            // Sections take free text, so the numeric input mode is turned off and line breaks are
            // allowed.
            for (int i = 1; i < 10; i++)
            {
                FindCell(i, 1).IsDecimalControl = false;
                FindCell(i, 1).Multiline = true;
            }
        }

        #region LoadReportData2UI
        public override void LoadReportData2UI()
        {
            // Every section is blanked first, so without report data the page never keeps text
            // from an earlier report.
            FindCell(1, 1).Text = @"";
            FindCell(2, 1).Text = @"";
            FindCell(3, 1).Text = @"";
            FindCell(4, 1).Text = @"";
            FindCell(5, 1).Text = @"";
            FindCell(6, 1).Text = @"";
            FindCell(7, 1).Text = @"";
            FindCell(8, 1).Text = @"";
            FindCell(9, 1).Text = @"";
            if (helper.ReportData != null)
            {
                // Any failure in the lookup or in a field read is swallowed. Cells filled before
                // the failure keep their text, and the rest stay blank.
                try
                {
                    // The lookup name must match the one Save writes back, or saved notes will not
                    // be found on reload.
                    eTax.Data.Report.DOM.GdxxkjzdfzVO vo = Library.Report.GetObjectByName(helper.ReportData, "gdxxkjzdfzVO") as eTax.Data.Report.DOM.GdxxkjzdfzVO;

                    for (int i = 1; i < 10; i++)
                    {
                        // The field name is "bz1" followed by the cell number, so cell 3 maps to
                        // "bz13".
                        FindCell(i, 1).Text = Library.Report.GetStringByName(vo, "bz1" + i);
                    }
                }
                catch
                { 
                
                }
               
            }
            
        }
        #endregion

        #region Save
        public override void Save(object sender)
        {
            // A DBNull sender means there is no report to write into, so nothing is saved.
            if (sender != System.DBNull.Value)
            {
                // A new object is built on every save, so nothing is copied from the object loaded
                // earlier, and only the nine note fields set below are filled.
                eTax.Data.Report.DOM.GdxxkjzdfzVO vo = new eTax.Data.Report.DOM.GdxxkjzdfzVO();

                for (int i = 1; i < 10; i++)
                {
                    Library.Report.SetStringByName(vo, "bz1" + i, FindCell(i, 1).Text);

                }

                Library.Report.SetObjectByName(sender, "gdxxkjzdfzVO", vo);
            }
        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel heights add up: panelHead 100 plus panelBody 1202 gives panelContent 1302, and
        /// panelFoot sits at y 1302 with zero height.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UserControl061008272));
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
            this.etaxLabel10 = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            this.panelContent.Size = new Size(948, 1302);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Size = new Size(948, 1202);
            this.panelFoot.Location = new Point(0, 1302);
            this.panelFoot.Size = new Size(948, 0);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new Size(948, 100);
            this.etaxLabel1.Font = new Font("宋体", 9F);
            this.etaxLabel1.Location = new Point(24, 46);
            this.etaxLabel1.MyBorderStyle = BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new Size(900, 41);
            this.etaxLabel1.TabIndex = 319;
            this.etaxLabel1.Text = "高等学校的会计报表附注至少应当披露下列内容：";
            this.label38.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new Point(277, 13);
            this.label38.Name = "label38";
            this.label38.RightToLeft = RightToLeft.No;
            this.label38.Size = new Size(395, 23);
            this.label38.TabIndex = 318;
            this.label38.Text = "高等学校会计制度附注";
            this.label38.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel9.Font = new Font("宋体", 9F);
            this.etaxLabel9.Location = new Point(23, 896);
            this.etaxLabel9.MyBorderStyle = BorderStyle.None;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new Size(900, 58);
            this.etaxLabel9.TabIndex = 345;
            this.etaxLabel9.Text = resources.GetString("etaxLabel9.Text");
            this.etaxLabel9.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel8.Font = new Font("宋体", 9F);
            this.etaxLabel8.Location = new Point(23, 768);
            this.etaxLabel8.MyBorderStyle = BorderStyle.None;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new Size(900, 28);
            this.etaxLabel8.TabIndex = 344;
            this.etaxLabel8.Text = "（七）以前年度结转结余调整情况的说明";
            this.etaxLabel8.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel7.Font = new Font("宋体", 9F);
            this.etaxLabel7.Location = new Point(24, 640);
            this.etaxLabel7.MyBorderStyle = BorderStyle.None;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new Size(900, 28);
            this.etaxLabel7.TabIndex = 343;
            this.etaxLabel7.Text = "（六）以名义金额计量的资产名称、数量等情况，以及以名义金额计量理由的说明";
            this.etaxLabel7.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel6.Font = new Font("宋体", 9F);
            this.etaxLabel6.Location = new Point(23, 512);
            this.etaxLabel6.MyBorderStyle = BorderStyle.None;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new Size(900, 28);
            this.etaxLabel6.TabIndex = 342;
            this.etaxLabel6.Text = "（五）重大投资、借款活动的说明";
            this.etaxLabel6.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel5.Font = new Font("宋体", 9F);
            this.etaxLabel5.Location = new Point(23, 384);
            this.etaxLabel5.MyBorderStyle = BorderStyle.None;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new Size(900, 28);
            this.etaxLabel5.TabIndex = 341;
            this.etaxLabel5.Text = "（四）重要资产处理情况的说明";
            this.etaxLabel5.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel4.Font = new Font("宋体", 9F);
            this.etaxLabel4.Location = new Point(23, 256);
            this.etaxLabel4.MyBorderStyle = BorderStyle.None;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new Size(900, 28);
            this.etaxLabel4.TabIndex = 340;
            this.etaxLabel4.Text = "（三）会计报表中列示的重要项目的进一步说明，包括其主要构成、增减变动情况等";
            this.etaxLabel4.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel3.Font = new Font("宋体", 9F);
            this.etaxLabel3.Location = new Point(24, 128);
            this.etaxLabel3.MyBorderStyle = BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new Size(900, 28);
            this.etaxLabel3.TabIndex = 339;
            this.etaxLabel3.Text = "（二）学校整体财务状况、业务活动情况的说明";
            this.etaxLabel3.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel2.Font = new Font("宋体", 9F);
            this.etaxLabel2.Location = new Point(24, 0);
            this.etaxLabel2.MyBorderStyle = BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new Size(900, 28);
            this.etaxLabel2.TabIndex = 338;
            this.etaxLabel2.Text = "（一）遵循《事业单位会计准则》、《高等学校会计制度》的声明";
            this.etaxLabel2.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel10.Font = new Font("宋体", 9F);
            this.etaxLabel10.Location = new Point(24, 1054);
            this.etaxLabel10.MyBorderStyle = BorderStyle.None;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new Size(900, 28);
            this.etaxLabel10.TabIndex = 346;
            this.etaxLabel10.Text = "（九）有助于理解和分析会计报表需要说明的其他事项";
            this.etaxLabel10.TextAlign = ContentAlignment.MiddleLeft;
            this.AutoScaleDimensions = new SizeF(12F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UserControl061008272";
            this.Size = new Size(950, 1304);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }

    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Returns an empty list when every section is within the limit, and one message for each
        /// section over it.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> MsgList = new List<string>();

            // Message numbers match cell numbers, so a message for section 4 names "备注4".
            for (int i = 1; i < 10; i++)
            {
                if (Library.Report.StringLength(UserControlReturn.FindCell(i, 1).Text) > 2000)
                {
                    MsgList.Add("备注" + i + "长度过长！不能超过2000个字符。");
                }
            }

            return MsgList;
        }
    }
}
