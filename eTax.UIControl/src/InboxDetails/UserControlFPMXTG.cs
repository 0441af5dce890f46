/*
 * Fills a tax office notice from an XML document and lets the user print it. SetInboxModel puts
 * the company name and three dates into the header labels' format text. It then adds one
 * UserControlFPMXTGItem for each invoice category that has ROW entries, stacking them down
 * panelBody with summary lines from GetSummaries. Finally it grows panelBody and the control by
 * the total height of those items. The print button passes panelHead and panelBody to a print link
 * sized to the control's current size, so printing should follow loading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using eTax.Library;
using eTax.Library.Print;

namespace eTax.UIControl.InboxDetails
{
    public class UserControlFPMXTG : UserControl
    {
        private eTax.Library.UIControls.StateButton stateButtonPrint;
        private eTax.Library.UIControls.EtaxLabel labelFbwlyjhz;
        private Label labelCompanyName;
        private Label labelDate;
        private Label labelTip;
        private Label labelSWJ;
        private Label labelSWFJ;
        private Panel panelHead;
        private Panel panelBody;

        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControlFPMXTG()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this only once. The first call replaces the "{0}" placeholders in the label text,
        /// so a second call has nothing left to fill. NSRMC, SWJGMC and the CJRQ, QSRQ and ZZRQ
        /// nodes must all exist, because a missing one gives null and reading its InnerText throws.
        /// </summary>
        public void SetInboxModel(XmlDocument xmlDoc)
        {
            labelCompanyName.Text = string.Format(labelCompanyName.Text, xmlDoc.DocumentElement["NSRMC"].InnerText);
            DateTime createDate = DateTimeConvert.ParseString(xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/CJRQ").InnerText);
            DateTime startDate = DateTimeConvert.ParseString(xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/QSRQ").InnerText);
            DateTime endDate = DateTimeConvert.ParseString(xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/ZZRQ").InnerText);
            // Dates show without zero padding, so 1 March 2015 becomes 2015年3月1日.
            labelDate.Text = string.Format(labelDate.Text, createDate.ToString("yyyy年M月d日"), startDate.ToString("yyyy年M月d日"), endDate.ToString("yyyy年M月d日"));

            // Running total of item heights, which also gives each item its top offset. With items
            // 100 and 80 high, the second sits at y=100 and the total is 180.
            int itemHeight = 0;
            // The order of this array is the top-to-bottom order of the sections.
            foreach (string type in new []{ "LZFP", "HZFP", "ZFFP", "YSFP", "JXFP" })
            {
                XmlNodeList fpmxList = xmlDoc.DocumentElement.SelectNodes("HZJL/HZH/FPMX/" + type + "/ROW");
                // A category with no ROW nodes is skipped and adds no height.
                if (fpmxList.Count == 0)
                {
                    continue;
                }
                UserControlFPMXTGItem item = new UserControlFPMXTGItem();
                item.LoadData(fpmxList, GetSummaries(type, xmlDoc));
                item.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
                item.Location = new Point(0, itemHeight);
                // Items start at y=0 in panelBody, above the bottom-anchored labelTip, labelSWJ
                // and labelSWFJ, which move down once panelBody grows.
                panelBody.Controls.Add(item);
                itemHeight += item.Height;
            }
            labelSWFJ.Text = xmlDoc.DocumentElement["SWJGMC"].InnerText;
            // Lines up labelSWFJ's right edge with labelSWJ's right edge.
            labelSWFJ.Left = labelSWJ.Right - labelSWFJ.Width;
            // Growing panelBody moves its bottom-anchored labels down by itemHeight so they sit
            // below the items. The control grows by the same amount so the top-anchored panelBody
            // still fits inside it.
            panelBody.Height += itemHeight;
            this.Height += itemHeight;
        }


        /// <summary>
        ///  发票类型 LZFP:蓝字发票, HZFP:红字发票, ZFFP:作废发票, YSFP:遗失发票, JXFP:缴销发票
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private List<string> GetSummaries(string type, XmlDocument xmlDoc)
        {
            List<string> summaries = new List<string>();
            XmlNode node;

            switch (type)
            {
                case "LZFP":
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/LZFP/LZFPFS");
                    summaries.Add(string.Format("蓝字发票合计：{0}份", node == null ? "0" : node.InnerText));
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/LZFP/LZFPJE");
                    summaries.Add(string.Format("蓝字发票金额合计：{0}元", node == null ? 0M : Report.ToDecimal(node.InnerText)));
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/LZFP/LZFPCFFS");
                    summaries.Add(string.Format("蓝字重复合计：{0}份", node == null ? "0" : node.InnerText));
                    break;
                case "HZFP":
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/HZFP/HZFPFS");
                    summaries.Add(string.Format("红字发票合计：{0}份", node == null ? "0" : node.InnerText));
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/HZFP/HZFPJE");
                    summaries.Add(string.Format("红字发票金额合计：{0}元", node == null ? 0M : Report.ToDecimal(node.InnerText)));
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/HZFP/HZFPCFFS");
                    summaries.Add(string.Format("红字重复合计：{0}份", node == null ? "0" : node.InnerText));
                    break;
                case "ZFFP":
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/ZFFP/ZFFPFS");
                    summaries.Add(string.Format("作废发票合计：{0}张", node == null ? "0" : node.InnerText));
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/ZFFP/ZFFPCFFS");
                    summaries.Add(string.Format("作废重复合计：{0}张", node == null ? 0M : Report.ToDecimal(node.InnerText)));
                    break;
                case "YSFP":
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/YSFP/YSFPFS");
                    summaries.Add(string.Format("遗失发票合计：{0}张", node == null ? "0" : node.InnerText));
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/YSFP/YSFPCFFS");
                    summaries.Add(string.Format("遗失重复合计：{0}张", node == null ? 0M : Report.ToDecimal(node.InnerText)));
                    break;
                case "JXFP":
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/JXFP/JXFPFS");
                    summaries.Add(string.Format("缴销发票合计：{0}张", node == null ? "0" : node.InnerText));
                    node = xmlDoc.DocumentElement.SelectSingleNode("HZJL/HZH/FPMX/JXFP/JXFPCFFS");
                    summaries.Add(string.Format("缴销重复合计：{0}张", node == null ? 0M : Report.ToDecimal(node.InnerText)));
                    break;
            }

            return summaries;
        }

        /// <summary>
        /// labelSWJ is anchored right and moves when the width changes, but labelSWFJ is anchored
        /// left and does not, so its position is set again here.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            labelSWFJ.Left = labelSWJ.Right - labelSWFJ.Width;
        }

        private void stateButtonPrint_Click(object sender, EventArgs e)
        {
            // Printing uses a DevExpress PrintingSystem. The link must run PrintPrepare before
            // PrintByScriptXml, and the print dialog opens last.
            DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
            eTax.TaxForm.ContainerPrintLink link = new eTax.TaxForm.ContainerPrintLink(ps);

            // This uses the control's current size, which includes the height added by
            // SetInboxModel.
            link.DrawAreaSize = new Size(this.Width, this.Height);
            link.HeadContainer = panelHead;
            link.DetailContainer = panelBody;
            link.isPdf = true;
            link.PrintPrepare();
            link.PrintByScriptXml(true, 1, 1);
            BasicFun.PrintingSystemPrintDlg(ps);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when disposing is true.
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
            this.stateButtonPrint = new eTax.Library.UIControls.StateButton();
            this.labelFbwlyjhz = new eTax.Library.UIControls.EtaxLabel();
            this.labelCompanyName = new System.Windows.Forms.Label();
            this.labelDate = new System.Windows.Forms.Label();
            this.labelTip = new System.Windows.Forms.Label();
            this.labelSWJ = new System.Windows.Forms.Label();
            this.labelSWFJ = new System.Windows.Forms.Label();
            this.panelHead = new System.Windows.Forms.Panel();
            this.panelBody = new System.Windows.Forms.Panel();
            this.panelHead.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // stateButtonPrint
            // 
            this.stateButtonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonPrint.BackgroundImage = global::eTax.UIControl.Properties.Resources.Print;
            this.stateButtonPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonPrint.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonPrint.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonPrint.FlatAppearance.BorderSize = 0;
            this.stateButtonPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonPrint.IsSelected = false;
            this.stateButtonPrint.Location = new System.Drawing.Point(639, 21);
            this.stateButtonPrint.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonPrint.Name = "stateButtonPrint";
            this.stateButtonPrint.Padding = new System.Windows.Forms.Padding(27, 0, 0, 6);
            this.stateButtonPrint.Size = new System.Drawing.Size(81, 31);
            this.stateButtonPrint.TabIndex = 23;
            this.stateButtonPrint.Text = "打印";
            this.stateButtonPrint.UseVisualStyleBackColor = true;
            this.stateButtonPrint.Click += new System.EventHandler(this.stateButtonPrint_Click);
            // 
            // labelFbwlyjhz
            // 
            this.labelFbwlyjhz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelFbwlyjhz.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.labelFbwlyjhz.Location = new System.Drawing.Point(44, 0);
            this.labelFbwlyjhz.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFbwlyjhz.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFbwlyjhz.Name = "labelFbwlyjhz";
            this.labelFbwlyjhz.ShowRedStar = false;
            this.labelFbwlyjhz.Size = new System.Drawing.Size(583, 40);
            this.labelFbwlyjhz.TabIndex = 106;
            this.labelFbwlyjhz.Text = "发票明细数据报送结果通知书(通过) ";
            this.labelFbwlyjhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCompanyName
            // 
            this.labelCompanyName.Location = new System.Drawing.Point(0, 41);
            this.labelCompanyName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCompanyName.Name = "labelCompanyName";
            this.labelCompanyName.Size = new System.Drawing.Size(689, 20);
            this.labelCompanyName.TabIndex = 107;
            this.labelCompanyName.Text = "{0}：";
            // 
            // labelDate
            // 
            this.labelDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelDate.Location = new System.Drawing.Point(0, 69);
            this.labelDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(704, 40);
            this.labelDate.TabIndex = 108;
            this.labelDate.Text = "    您单位于（{0}）报送的{1}至{2}的发票明细数据，符合有关标准。具体报送情况如下：";
            // 
            // labelTip
            // 
            this.labelTip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelTip.AutoSize = true;
            this.labelTip.Location = new System.Drawing.Point(0, 26);
            this.labelTip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(487, 15);
            this.labelTip.TabIndex = 109;
            this.labelTip.Text = "请将本通知书与对应发票存根联一起装订成册，作为税务检查备查资料。";
            // 
            // labelSWJ
            // 
            this.labelSWJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSWJ.Location = new System.Drawing.Point(516, 56);
            this.labelSWJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSWJ.Name = "labelSWJ";
            this.labelSWJ.Size = new System.Drawing.Size(183, 24);
            this.labelSWJ.TabIndex = 110;
            this.labelSWJ.Text = "上海市上海市国家税务局";
            // 
            // labelSWFJ
            // 
            this.labelSWFJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelSWFJ.Location = new System.Drawing.Point(215, 80);
            this.labelSWFJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSWFJ.Name = "labelSWFJ";
            this.labelSWFJ.Size = new System.Drawing.Size(432, 24);
            this.labelSWFJ.TabIndex = 111;
            this.labelSWFJ.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panelHead
            // 
            this.panelHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelHead.Controls.Add(this.labelFbwlyjhz);
            this.panelHead.Controls.Add(this.labelCompanyName);
            this.panelHead.Controls.Add(this.labelDate);
            this.panelHead.Location = new System.Drawing.Point(31, 60);
            this.panelHead.Margin = new System.Windows.Forms.Padding(4);
            this.panelHead.Name = "panelHead";
            this.panelHead.Size = new System.Drawing.Size(701, 125);
            this.panelHead.TabIndex = 112;
            // 
            // panelBody
            // 
            this.panelBody.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBody.Controls.Add(this.labelSWFJ);
            this.panelBody.Controls.Add(this.labelSWJ);
            this.panelBody.Controls.Add(this.labelTip);
            this.panelBody.Location = new System.Drawing.Point(29, 184);
            this.panelBody.Margin = new System.Windows.Forms.Padding(4);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(701, 128);
            this.panelBody.TabIndex = 114;
            // 
            // UserControlFPMXTG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.panelHead);
            this.Controls.Add(this.stateButtonPrint);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UserControlFPMXTG";
            this.Size = new System.Drawing.Size(760, 310);
            this.panelHead.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
