/*
 * Builds a print preview of an embedded RTF template. On load, the template is read into a rich
 * text box, and the reporting period, taxpayer identification number and taxpayer name are filled
 * in by replacing their label text. The box is then rendered into a DevExpress printing system,
 * which is attached to the print control. InitializeComponent creates the print control, but it
 * only receives a document when the Load event fires.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using eTax.Library.Log;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrintingLinks;

namespace eTax.TaxForm.T861015.T861015119.R02
{
    /// <summary>
    /// 打印格式UserControl
    /// </summary>
    public class UserControl02 : UserControlReturnBase
    {

        /// <summary>
        /// Created in the Load handler rather than by the designer, and also assigned to the
        /// inherited RichTextBox5 property.
        /// </summary>
        private eTax.Library.UIControls.RichTextBox5 richTextBox51;

        private DevExpress.XtraPrinting.Control.PrintControl printControl1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public UserControl02()
        {
            InitializeComponent();

        }
               

        private void UserControl02_Load(System.Object sender, System.EventArgs e)
        {
            this.richTextBox51 = new eTax.Library.UIControls.RichTextBox5();

            // The name must match the embedded resource's namespace-qualified file name exactly.
            Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.TaxForm.T861015.T861015119.R02.GLYWprint.rtf");
            this.richTextBox51.LoadFile(stream, RichTextBoxStreamType.RichText);

            // Each label is replaced by itself followed by a space and its value; the period is
            // both dates in yyyy-MM-dd form, joined by a hyphen.
            ReplaceRtfText(this.richTextBox51, "报告年度所属期间：", "报告年度所属期间： " + helper.BeginDate.ToString("yyyy-MM-dd") + "-" + helper.EndDate.ToString("yyyy-MM-dd"));
            ReplaceRtfText(this.richTextBox51, "纳税人识别号：", "纳税人识别号： " + helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            // The search text includes two trailing spaces, so the template label must match them
            // exactly.
            ReplaceRtfText(this.richTextBox51, "纳税人名称：  ", "纳税人名称：   " + helper.CurrentAccount.TaxPayerInfo.nsrmc);
            this.RichTextBox5 = this.richTextBox51;

            PrintingSystem ps = new PrintingSystem();
            // Begin and End bracket document creation on this printing system.
            ps.Begin();
            RichTextBoxLink link1 = new RichTextBoxLink(ps);
            link1.RichTextBox = RichTextBox5;
            try
            {
                link1.CreateDocument(ps);
            }
            catch (Exception ex)
            {
                eTax.Library.Log.LogUtility.WriteLog(ex.GetType().Name + ex.ToString());
                // Errors whose message mentions DevExpress.RichEdit trigger a registration call
                // and are absorbed. All other errors are rethrown.
                if (ex.Message.IndexOf("DevExpress.RichEdit") > 0) eTax.Library.Security.Regsvr.Register("richeed");
                else throw ex;
            }
            ps.End();

            // Filling the panel overrides the designer's location and size.
            this.printControl1.Dock = DockStyle.Fill;
            this.printControl1.PrintingSystem = ps;


        }

        /// <summary>
        /// 替换Rtf中的指定字符
        /// </summary>
        /// <param name="richTextBox">里面包含RTF文本，带替换的字符</param>
        /// <param name="srcStr">原始字符</param>
        /// <param name="destStr">替换目标字符</param>
        private void ReplaceRtfText(RichTextBox richTextBox, string srcStr, string destStr)
        {

            /// 在文档中查找第一个匹配
            int findStrIndex = richTextBox.Find(srcStr);   ///原字符串位置
            // Only the first occurrence is replaced. A missing label leaves the text unchanged.
            if (findStrIndex != -1)
            {
                /// 选择文本
                richTextBox.Select(findStrIndex, srcStr.Length);

                /// 替换文本
                richTextBox.SelectedText = destStr;
            }
        }

        /// <summary>
        /// 释放资源;
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        

        /// <summary>
        /// 生成报表控件;
        /// </summary>
        private void InitializeComponent()
        {
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.printControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(937, 690);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 690);
            this.panelFoot.Size = new System.Drawing.Size(937, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(937, 0);
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = true;
            this.printControl1.Location = new System.Drawing.Point(224, 173);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new System.Drawing.Size(489, 345);
            this.printControl1.TabIndex = 1;
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 9F);
            // 
            // UserControl02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl02";
            this.Load += new System.EventHandler(this.UserControl02_Load);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
