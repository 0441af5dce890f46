/*
 * A Windows Forms panel for one return section that shows two captioned value labels; when
 * registration data loads, both values are set to 0.00. GetStringByName turns a null library
 * result into an empty string, while SetStringByName passes straight through. YHSHelper and Root
 * cast the base helper and its ReportData and give null when the type does not match.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR018.R061017018
{
    public class UserControlQC : UserControlReturnBase
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label yjse;
        private System.Windows.Forms.Label jmse;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        private string GetStringByName(object ob, string name)
        {
            string _value = Library.Report.GetStringByName(ob, name);

            // A null lookup becomes an empty string so callers can use the text without a null
            // check.
            if (null != _value)
                return _value;
            else
                return "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }

        private Data.Report.Helper.ZALRATOR.ZALRATOR018Helper YHSHelper
        {
            get
            {
                // The as-cast gives null when the base helper is another type.
                return this.helper as Data.Report.Helper.ZALRATOR.ZALRATOR018Helper;
            }
        }
        private Data.Report.DOM.ZALRATOR.HXZGSB00272Request Root
        {
            get
            {
                return this.helper.ReportData as Data.Report.DOM.ZALRATOR.HXZGSB00272Request;
            }
        }

        public UserControlQC()
        {
            InitializeComponent();
        }

        public override void LoadRegistrationData2UI()
        {
            // Both values are fixed text and do not depend on any registration data.
            this.jmse.Text = "0.00";
            this.yjse.Text = "0.00";
        }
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.yjse = new System.Windows.Forms.Label();
            this.jmse = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.yjse);
            this.panelBody.Controls.Add(this.jmse);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(923, 676);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 676);
            this.panelFoot.Size = new System.Drawing.Size(923, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(923, 0);
            // 
            // yjse
            // 
            this.yjse.Location = new System.Drawing.Point(122, 44);
            this.yjse.Name = "yjse";
            this.yjse.Size = new System.Drawing.Size(100, 23);
            this.yjse.TabIndex = 7;
            this.yjse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // jmse
            // 
            this.jmse.Location = new System.Drawing.Point(122, 21);
            this.jmse.Name = "jmse";
            this.jmse.Size = new System.Drawing.Size(100, 23);
            this.jmse.TabIndex = 6;
            this.jmse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(22, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 23);
            this.label2.TabIndex = 5;
            this.label2.Text = "本期已缴税额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(22, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 23);
            this.label1.TabIndex = 4;
            this.label1.Text = "本期减免税额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControlQC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControlQC";
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
