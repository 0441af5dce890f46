/*
 * Shows a tax-bank reconciled payment notice for one inbox message, filling designer-made labels
 * that already hold fixed captions. SetInboxModel deserializes the message content, loads the
 * first result's XML into the shared xmlDoc field, and appends taxpayer details from the account
 * and values from that XML to the captions. SetText reads xmlDoc, so it works only after
 * SetInboxModel has loaded it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;

namespace eTax.UIControl.InboxDetails
{
	/// <summary>
	/// 扣款完成消息
	/// </summary>
    public class UserControlKKHZ : UserControl
    {
        #region 构造函数

        /// <summary>
        /// Builds the fixed layout; the labels show only their captions until SetInboxModel runs.
        /// </summary>
        public UserControlKKHZ()
        {
            InitializeComponent();
        }
        
        #endregion

        #region 方法

        /// <summary>
        /// 设置数据
        /// </summary>
		/// <param name="account">账户</param>
		/// <param name="inboxModel">消息模型</param>
        public void SetInboxModel(Account account, InboxModel inboxModel)
        {
            // The message content string is encoded to UTF-8 bytes before XML deserialization into
            // ClassHZ.
            ClassHZ classHZ = Library.IO.XmlUtility.DeSerializeXml(Encoding.UTF8.GetBytes(inboxModel.Content), typeof(ClassHZ), string.Empty) as ClassHZ;
            // With no results, the method returns before touching any label, so the control keeps
            // its bare captions.
            if (classHZ.ListResult == null || classHZ.ListResult.Count == 0)
            {
                return;
            }
        
            // Stored in a field rather than a local because SetText reads it.
            xmlDoc = new XmlDocument();
            // Only the first result is displayed; any further entries in ListResult are ignored.
            xmlDoc.LoadXml(classHZ.ListResult[0].Xml);            

            // Appending keeps the designer caption as a prefix, e.g. "纳税人名称：" followed by the
            // name.
            labelNSRMC.Text += account.TaxPayerInfo.nsrmc;
            labelNSRSBH.Text += account.TaxPayerInfo.nsrsbh;
            // These go through SetText, so a missing element leaves that label at its caption.
            SetText(labelDZSPH, "DZSPHM");
            SetText(labelJNSJ, "FSSJ");
            SetText(labelPZXH, "YZPZXH");
            SetText(labelMXXH, "YZPZMXXH");
            SetText(labelSE, "YBTSE");
            // The code in ZSXMDM is turned into a display name from the DM_GY_ZSXM table; a
            // non-string result becomes null under "as" and appends nothing.
            labelXM.Text += Data.datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", xmlDoc.DocumentElement["ZSXMDM"].InnerText) as string;
            labelPM.Text += Data.datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", xmlDoc.DocumentElement["ZSPMDM"].InnerText) as string;
            // Shows the period as start date, "至", then end date.
            labelSSQ.Text += xmlDoc.DocumentElement["SKSSQQ"].InnerText + "至" + xmlDoc.DocumentElement["SKSSQZ"].InnerText;
        }

        /// <summary>
        /// Appends the inner text of the root's child element with the given name to the label, or
        /// leaves the label unchanged if no such child exists.
        /// </summary>
        private void SetText(Label label, string name)
        {
            XmlNode xmlNode = xmlDoc.DocumentElement[name];
            if (xmlNode != null)
            {
                label.Text += xmlNode.InnerText;
            }
        }

        #endregion

        #region 重载方法

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">是否释放</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on explicit disposal, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.labelNSRMC = new System.Windows.Forms.Label();
            this.labelNSRSBH = new System.Windows.Forms.Label();
            this.panelPZ = new System.Windows.Forms.Panel();
            this.labelSSQ = new System.Windows.Forms.Label();
            this.labelPM = new System.Windows.Forms.Label();
            this.labelXM = new System.Windows.Forms.Label();
            this.labelSBRQ = new System.Windows.Forms.Label();
            this.labelZNJ = new System.Windows.Forms.Label();
            this.labelSE = new System.Windows.Forms.Label();
            this.labelMXXH = new System.Windows.Forms.Label();
            this.labelPZXH = new System.Windows.Forms.Label();
            this.labelJNSJ = new System.Windows.Forms.Label();
            this.labelDZSPH = new System.Windows.Forms.Label();
            this.panelPZ.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(621, 27);
            this.label1.TabIndex = 1;
            this.label1.Text = "税银对账缴款成功通知";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNSRMC
            // 
            this.labelNSRMC.Location = new System.Drawing.Point(22, 37);
            this.labelNSRMC.Name = "labelNSRMC";
            this.labelNSRMC.Size = new System.Drawing.Size(571, 23);
            this.labelNSRMC.TabIndex = 2;
            this.labelNSRMC.Text = "纳税人名称：";
            this.labelNSRMC.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelNSRSBH
            // 
            this.labelNSRSBH.Location = new System.Drawing.Point(22, 71);
            this.labelNSRSBH.Name = "labelNSRSBH";
            this.labelNSRSBH.Size = new System.Drawing.Size(440, 23);
            this.labelNSRSBH.TabIndex = 3;
            this.labelNSRSBH.Text = "识别号：";
            // 
            // panelPZ
            // 
            this.panelPZ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelPZ.AutoSize = true;
            this.panelPZ.BackColor = System.Drawing.Color.FromArgb(246, 249, 252);
            this.panelPZ.Controls.Add(this.labelSSQ);
            this.panelPZ.Controls.Add(this.labelPM);
            this.panelPZ.Controls.Add(this.labelXM);
            this.panelPZ.Controls.Add(this.labelSBRQ);
            this.panelPZ.Controls.Add(this.labelZNJ);
            this.panelPZ.Controls.Add(this.labelSE);
            this.panelPZ.Controls.Add(this.labelMXXH);
            this.panelPZ.Controls.Add(this.labelPZXH);
            this.panelPZ.Controls.Add(this.labelJNSJ);
            this.panelPZ.Controls.Add(this.labelDZSPH);
            this.panelPZ.Location = new System.Drawing.Point(24, 97);
            this.panelPZ.Name = "panelPZ";
            this.panelPZ.Size = new System.Drawing.Size(569, 368);
            this.panelPZ.TabIndex = 5;
            // 
            // labelSSQ
            // 
            this.labelSSQ.Location = new System.Drawing.Point(16, 294);
            this.labelSSQ.Name = "labelSSQ";
            this.labelSSQ.Size = new System.Drawing.Size(440, 23);
            this.labelSSQ.TabIndex = 15;
            this.labelSSQ.Text = "所属期：";
            this.labelSSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPM
            // 
            this.labelPM.Location = new System.Drawing.Point(16, 263);
            this.labelPM.Name = "labelPM";
            this.labelPM.Size = new System.Drawing.Size(440, 23);
            this.labelPM.TabIndex = 14;
            this.labelPM.Text = "品目：";
            this.labelPM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelXM
            // 
            this.labelXM.Location = new System.Drawing.Point(16, 232);
            this.labelXM.Name = "labelXM";
            this.labelXM.Size = new System.Drawing.Size(440, 23);
            this.labelXM.TabIndex = 13;
            this.labelXM.Text = "项目：";
            this.labelXM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSBRQ
            // 
            this.labelSBRQ.Location = new System.Drawing.Point(16, 201);
            this.labelSBRQ.Name = "labelSBRQ";
            this.labelSBRQ.Size = new System.Drawing.Size(440, 23);
            this.labelSBRQ.TabIndex = 12;
            this.labelSBRQ.Text = "申报日期：";
            this.labelSBRQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZNJ
            // 
            this.labelZNJ.Location = new System.Drawing.Point(16, 170);
            this.labelZNJ.Name = "labelZNJ";
            this.labelZNJ.Size = new System.Drawing.Size(440, 23);
            this.labelZNJ.TabIndex = 11;
            this.labelZNJ.Text = "滞纳金：";
            this.labelZNJ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSE
            // 
            this.labelSE.Location = new System.Drawing.Point(16, 139);
            this.labelSE.Name = "labelSE";
            this.labelSE.Size = new System.Drawing.Size(440, 23);
            this.labelSE.TabIndex = 10;
            this.labelSE.Text = "税额：";
            this.labelSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMXXH
            // 
            this.labelMXXH.Location = new System.Drawing.Point(16, 108);
            this.labelMXXH.Name = "labelMXXH";
            this.labelMXXH.Size = new System.Drawing.Size(440, 23);
            this.labelMXXH.TabIndex = 9;
            this.labelMXXH.Text = "明细序号：";
            this.labelMXXH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPZXH
            // 
            this.labelPZXH.Location = new System.Drawing.Point(16, 77);
            this.labelPZXH.Name = "labelPZXH";
            this.labelPZXH.Size = new System.Drawing.Size(440, 23);
            this.labelPZXH.TabIndex = 8;
            this.labelPZXH.Text = "凭证序号：";
            this.labelPZXH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelJNSJ
            // 
            this.labelJNSJ.Location = new System.Drawing.Point(16, 46);
            this.labelJNSJ.Name = "labelJNSJ";
            this.labelJNSJ.Size = new System.Drawing.Size(440, 23);
            this.labelJNSJ.TabIndex = 7;
            this.labelJNSJ.Text = "缴纳时间：";
            this.labelJNSJ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelDZSPH
            // 
            this.labelDZSPH.Location = new System.Drawing.Point(16, 15);
            this.labelDZSPH.Name = "labelDZSPH";
            this.labelDZSPH.Size = new System.Drawing.Size(440, 23);
            this.labelDZSPH.TabIndex = 6;
            this.labelDZSPH.Text = "电子税票号：";
            this.labelDZSPH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControlKKHZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelPZ);
            this.Controls.Add(this.labelNSRSBH);
            this.Controls.Add(this.labelNSRMC);
            this.Controls.Add(this.label1);
            this.Name = "UserControlKKHZ";
            this.Size = new System.Drawing.Size(621, 493);
            this.panelPZ.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 变量

        /// <summary>
        /// XML文档
        /// </summary>
        private XmlDocument xmlDoc;

        #region 控件

        /// <summary>
        /// Label
        /// </summary>
        private Label label1;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelNSRMC;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelNSRSBH;

        /// <summary>
        /// Panel
        /// </summary>
        private Panel panelPZ;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelDZSPH;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelSSQ;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelPM;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelXM;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelSBRQ;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelZNJ;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelSE;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelMXXH;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelPZXH;

        /// <summary>
        /// Label
        /// </summary>
        private Label labelJNSJ;
        
        /// <summary>
        /// 设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #endregion
    }    
}
