/*
 * A return page that shows two figures, jmse and yjse, read from the first element of
 * CCSHelper.SB, each next to a fixed bordered caption label. LoadRegistrationData2UI fills the two
 * value labels only when CCSHelper.BD is set. Otherwise the labels keep their designer text, which
 * is empty.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR015.R061017015
{
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using System.Drawing;
    using eTax.Data.Report.Helper.ZALRATOR;
    using eTax.Data.Report.DOM.ZALRATOR;
    using eTax.Library;

    public class UserControlQC : UserControlReturnBase
    {
        private IContainer components = null;
        private Label yjse;
        private Label jmse;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Wraps the library lookup so that a null result becomes an empty string and can go
        /// straight into a label.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string result = eTax.Library.Report.GetStringByName(ob, name);
            if (result != null)
                return result;
            return "";
        }
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            eTax.Library.Report.SetStringByName(ob, name, datarow);
        }
        /// <summary>
        /// This property and Root both cast the shared helper with as, so each is null when the
        /// helper is of another type.
        /// </summary>
        private ZALRATOR015Helper CCSHelper 
        { 
            get 
            { 
                return helper as ZALRATOR015Helper; 
            } 
        }
        private HXZGSB01614RequestVO Root 
        { 
            get 
            { 
                return helper.ReportData as HXZGSB01614RequestVO; 
            } 
        }
        public UserControlQC()
        {
            InitializeComponent();
        }

        public override void LoadRegistrationData2UI()
        {
            // Only BD is tested, yet SB is then read at index 0, so SB must hold at least one
            // element whenever BD is set.
            if (CCSHelper.BD != null)
            {
                string s = GetStringByName(CCSHelper.SB[0], "jmse");
                jmse.Text = s;
                string t = GetStringByName(CCSHelper.SB[0], "yjse");
                yjse.Text = t;
            }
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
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
            this.yjse.Location = new System.Drawing.Point(117, 41);
            this.yjse.Name = "yjse";
            this.yjse.Size = new System.Drawing.Size(100, 23);
            this.yjse.TabIndex = 7;
            this.yjse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // jmse
            // 
            this.jmse.Location = new System.Drawing.Point(117, 18);
            this.jmse.Name = "jmse";
            this.jmse.Size = new System.Drawing.Size(100, 23);
            this.jmse.TabIndex = 6;
            this.jmse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(17, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 23);
            this.label2.TabIndex = 5;
            this.label2.Text = "本期已缴税额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(17, 18);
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
