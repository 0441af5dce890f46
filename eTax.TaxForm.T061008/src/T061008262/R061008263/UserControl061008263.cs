/*
 * Shows and edits an annual audit report: a combo for the audit opinion and four text cells, all
 * carried in one object stored under the key "ndcwkjbgshbgVO". The constructor builds the cells
 * and the combo at positions taken from the designer labels, so InitializeComponent must run
 * before it. Loading attaches the combo handler, then sets the opinion and the cell texts from the
 * report data. The handler locks the four cells and writes "无" into them when the opinion value is
 * "0". Save copies the combo value and the four texts into a new object.
 */
using eTax.Data.Report.DOM.ReportSetA;
using System;
using System.Data;
using System.Windows.Forms;
using NdcwkjbgshbgVO = eTax.Data.Report.DOM.ReportSetA.AnnualAuditReportVO;

namespace eTax.TaxForm.T061008.T061008262.R061008263
{
    /// <summary>
    /// Audit report screen. Row 1 is the opinion combo. Cell (2,1) is the report number, (1,2) the
    /// audit firm, (2,2) the signing accountants and (3,1) the report text. All are stored in
    /// ndcwkjbgshbgVO.
    /// </summary>
    public class UserControl061008263 : UserControlReturnBase
    {
        private Label label38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061008263()
        {
            // This must run first, because every cell and the combo below are positioned from
            // these labels' Top, Right, Bottom and Left.
            InitializeComponent();

            // The call gets the report-number label's top 28 and right edge 249 (24 + 225), so the
            // cell is tied to that label's row.
            this.CreateControls(etaxLabel3.Top, etaxLabel3.Right, 1, 1, 2, 1, 225);//（3）
            // The call gets the audit-firm label's top 0 and right edge 699 (474 + 225), on the
            // right half of the label grid.
            this.CreateControls(etaxLabel5.Top, etaxLabel5.Right, 1, 2, 1, 2, 225);//（4）
            // The combo takes the 225x28 size of its label and is placed to the right of it. It is
            // reached later as FindComboboxEditByRow(1).
            this.CreateComboEdit(new System.Drawing.Point(etaxLabel2.Right, etaxLabel2.Top), new System.Drawing.Size(225, 28), 1);//（1）

            // The call gets etaxLabel6's bottom 84 (56 + 28) and left 24. With a height of 140 the
            // text area reaches 224, which is inside panelBody's height of 248.
            this.CreateControls(etaxLabel6.Bottom, etaxLabel6.Left, 1, 1, 3, 1, 900, 140);

            // Each cell is switched out of decimal mode so it takes free text, and is then
            // emptied. These are the four cells that Save reads back.
            this.FindCell(2, 1).IsDecimalControl = false;
            this.FindCell(2, 1).Text = "";
            this.FindCell(3, 1).IsDecimalControl = false;
            this.FindCell(3, 1).Text = "";
            this.FindCell(1, 2).IsDecimalControl = false;
            this.FindCell(1, 2).Text = "";
            this.FindCell(2, 2).IsDecimalControl = false;
            this.FindCell(2, 2).Text = "";

            // Option values "0" to "4" are what Save stores and what the handler and validator
            // compare. "0" is the unaudited choice.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("display", typeof(string)));
            dt.Columns.Add(new DataColumn("value", typeof(string)));
            // Five empty rows are added and then filled by index, so rows 0 to 4 pair each label
            // with its value before the blank row shifts them down by one.
            dt.Rows.Add(dt.NewRow());
            dt.Rows.Add(dt.NewRow());
            dt.Rows.Add(dt.NewRow());
            dt.Rows.Add(dt.NewRow());
            dt.Rows.Add(dt.NewRow());
            dt.Rows[0]["display"] = "未经审计";
            dt.Rows[1]["display"] = "无保留意见";
            dt.Rows[2]["display"] = "保留意见";
            dt.Rows[3]["display"] = "否定意见";
            dt.Rows[4]["display"] = "无法表示意见";
            dt.Rows[0]["value"] = "0";
            dt.Rows[1]["value"] = "1";
            dt.Rows[2]["value"] = "2";
            dt.Rows[3]["value"] = "3";
            dt.Rows[4]["value"] = "4";
            // A blank first row lets the combo show no opinion. The validator rejects that empty
            // value.
            dt.Rows.InsertAt(dt.NewRow(), 0);
            // The DataSource is set first. DisplayMember then picks the column shown in the list,
            // and ValueMember picks the column returned as the combo's value.
            this.FindComboboxEditByRow(1).ComboBox.DataSource = dt;
            this.FindComboboxEditByRow(1).ComboBox.DisplayMember = "display";
            this.FindComboboxEditByRow(1).ComboBox.ValueMember = "value";

            ((TextBoxBase)this.FindCell(3, 1)).Multiline = true;
        }

        /// <summary>
        /// 控件绑定
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The handler is attached before the saved opinion is set. The cells are filled after
            // the opinion, so their saved text replaces anything the handler writes.
            this.FindComboboxEditByRow(1).ComboBox.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
            // With no report data nothing is loaded, but the handler stays attached for later
            // choices by the user.
            if (this.helper.ReportData != null)
            {

                // If the object is missing, vo is null and the first member access throws. The
                // exception is caught and the fields stay blank.
                try
                {
                    NdcwkjbgshbgVO vo = Library.Report.GetObjectByName(this.helper.ReportData, "ndcwkjbgshbgVO") as NdcwkjbgshbgVO;
                    this.FindComboboxEditByRow(1).Value = vo.shqkjyj;
                    this.FindCell(1, 2).Text = vo.shkjssws;
                    this.FindCell(2, 1).Text = vo.bgbh;
                    this.FindCell(2, 2).Text = vo.qzzckjs;
                    this.FindCell(3, 1).Text = vo.shbgzw;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// This runs on each selection change, including the one caused by loading the saved
        /// opinion. Any value other than "0", such as the blank first row, takes the unlocking
        /// branch.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When unaudited, the four fields are locked and filled with "无", which Save then
            // stores.
            if (Library.Report.ToString(this.FindComboboxEditByRow(1).Value) == "0")
            {
                this.ChangeEditorReadOnly(2, 1, true);
                this.ChangeEditorReadOnly(3, 1, true);
                this.ChangeEditorReadOnly(1, 2, true);
                this.ChangeEditorReadOnly(2, 2, true);

                // This overwrites whatever was typed, so choosing unaudited discards the earlier
                // entries in all four cells.
                this.FindCell(2, 1).Text = "无";
                this.FindCell(3, 1).Text = "无";
                this.FindCell(1, 2).Text = "无";
                this.FindCell(2, 2).Text = "无";
            }
            else
            {
                // Any other choice unlocks the fields but keeps their text, including "无" left
                // over from an earlier unaudited choice.
                this.ChangeEditorReadOnly(2, 1, false);
                this.ChangeEditorReadOnly(3, 1, false);
                this.ChangeEditorReadOnly(1, 2, false);
                this.ChangeEditorReadOnly(2, 2, false);
            }
        }


        /// <summary>
        /// 将界面信息保存到返回给上层调用的对象中
        /// </summary>
        /// <param name="sender">上层调用传进来的DataBean的对象</param>
        /// <remarks>
        /// 2 是指每行表格有2列
        /// </remarks>
        public override void Save(object sender)
        {

            if (sender == DBNull.Value)//保存退出时，或者切界面保存时不保存，只有“点击保存”或者给上传文件打包保存时才保存界面数据。
            {
                return;
            }
            // A new object is filled from the screen on each save, so the stored copy is replaced
            // as a whole and not merged with what was loaded.
            NdcwkjbgshbgVO vo = new NdcwkjbgshbgVO();

            // The value goes through the same Library.Report.ToString conversion that the handler
            // uses when it tests for "0".
            vo.shqkjyj = Library.Report.ToString(FindComboboxEditByRow(1).Value);
            vo.shkjssws = this.FindCell(1, 2).Text;
            vo.bgbh = this.FindCell(2, 1).Text;
            vo.qzzckjs = this.FindCell(2, 2).Text;
            vo.shbgzw = this.FindCell(3, 1).Text;
            Library.Report.SetObjectByName(sender, "ndcwkjbgshbgVO", vo);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only when disposing is true. base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The labels form a two-column grid of 225x28 boxes at x 24 and 474, in rows at y 0 and
        /// 28, with the full-width report-text heading at y 56. Layout is suspended while
        /// properties are set and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.label38 = new System.Windows.Forms.Label();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(946, 348);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Size = new System.Drawing.Size(946, 248);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 348);
            this.panelFoot.Size = new System.Drawing.Size(946, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(946, 100);
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(276, 23);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(395, 23);
            this.label38.TabIndex = 310;
            this.label38.Text = "年度财务会计报告审计报告";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel1.Location = new System.Drawing.Point(24, 56);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(900, 41);
            this.etaxLabel1.TabIndex = 311;
            this.etaxLabel1.Text = "根据国务院《企业财务会计报告条例》（国务院令2000年第287号）第三十七条财务会计报告须经注册会计师审计的，企业应当将注册会计师及其会计师事务所出具的审计报告随同财务会计报告一并对外提供。";
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel2.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(225, 28);
            this.etaxLabel2.TabIndex = 312;
            this.etaxLabel2.Text = "审计情况及意见";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel3.Location = new System.Drawing.Point(24, 28);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(225, 28);
            this.etaxLabel3.TabIndex = 313;
            this.etaxLabel3.Text = "报告编号";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel4.Location = new System.Drawing.Point(474, 28);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(225, 28);
            this.etaxLabel4.TabIndex = 315;
            this.etaxLabel4.Text = "签字注册会计师";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel5.Location = new System.Drawing.Point(474, 0);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(225, 28);
            this.etaxLabel5.TabIndex = 314;
            this.etaxLabel5.Text = "审计会计师事务所";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel6.Location = new System.Drawing.Point(24, 56);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel6.TabIndex = 316;
            this.etaxLabel6.Text = "审计报告正文";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008263
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008263";
            this.Size = new System.Drawing.Size(948, 350);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
