/*
 * Shows a fixed-size panel where a provider's website name, homepage address and hotline sit
 * beside three labels. The constructor builds the controls through InitializeComponent and then
 * copies the values from the current account's provider record, when one exists. Dispose frees the
 * designer component container.
 */
using System.Windows.Forms;

namespace eTax.UIControl.ZhxxHome
{
    /// <summary>
    /// The boxes are filled once, at construction, from the signed-in account.
    /// </summary>
    public class UserControlNetPage : UserControl
    {
        private System.Windows.Forms.Label labelNFwdwHomePage;
        private System.Windows.Forms.Label labelFwdw;
        private eTax.Library.UIControls.StateTextBox stateTextBoxWZMC;
        private eTax.Library.UIControls.StateTextBox stateTextBoxFWURL;
        private eTax.Library.UIControls.StateTextBox stateTextBoxZxrx;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;

        public UserControlNetPage()
        {
            // This must run first because it creates the text boxes that are filled below.
            InitializeComponent();
            eTax.Data.Account.Account account = eTax.Controller.Controller.Instance.CurrentAccount;
            eTax.Data.DbDataModel.AccountModel accountmodel = account.AccountModel;
            // Without a provider record, the three boxes keep the empty text set in
            // InitializeComponent.
            if (account.GetWzdm != null)
            {
                this.stateTextBoxWZMC.TextBoxText = account.GetWzdm.WebsiteName;
                this.stateTextBoxFWURL.TextBoxText = account.GetWzdm.FW_URL;
                this.stateTextBoxZxrx.TextBoxText = account.GetWzdm.HotlinePhone;
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Only the components container is released here; the base Dispose takes care of the
            // controls added to Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions are absolute pixels because AutoScaleMode is None. For example, label1 starts
        /// at x 89 and is 74 wide, so it ends at 163, left of the boxes at 168. TabIndex values 26,
        /// 27 and 29 give tab order name, URL, hotline.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelNFwdwHomePage = new System.Windows.Forms.Label();
            this.labelFwdw = new System.Windows.Forms.Label();
            this.stateTextBoxFWURL = new eTax.Library.UIControls.StateTextBox();
            this.stateTextBoxWZMC = new eTax.Library.UIControls.StateTextBox();
            this.stateTextBoxZxrx = new eTax.Library.UIControls.StateTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelNFwdwHomePage
            // 
            this.labelNFwdwHomePage.AutoSize = true;
            this.labelNFwdwHomePage.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNFwdwHomePage.Location = new System.Drawing.Point(60, 134);
            this.labelNFwdwHomePage.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelNFwdwHomePage.Name = "labelNFwdwHomePage";
            this.labelNFwdwHomePage.Size = new System.Drawing.Size(106, 21);
            this.labelNFwdwHomePage.TabIndex = 15;
            this.labelNFwdwHomePage.Text = "服务单位主页";
            // 
            // labelFwdw
            // 
            this.labelFwdw.AutoSize = true;
            this.labelFwdw.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelFwdw.Location = new System.Drawing.Point(94, 72);
            this.labelFwdw.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelFwdw.Name = "labelFwdw";
            this.labelFwdw.Size = new System.Drawing.Size(69, 20);
            this.labelFwdw.TabIndex = 14;
            this.labelFwdw.Text = "服务单位";
            this.labelFwdw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stateTextBoxFWURL
            // 
            this.stateTextBoxFWURL.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateTextBoxFWURL.IsCanEdit = true;
            this.stateTextBoxFWURL.Location = new System.Drawing.Point(168, 122);
            this.stateTextBoxFWURL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.stateTextBoxFWURL.Name = "stateTextBoxFWURL";
            this.stateTextBoxFWURL.Size = new System.Drawing.Size(360, 42);
            this.stateTextBoxFWURL.TabIndex = 27;
            this.stateTextBoxFWURL.TextBoxBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.stateTextBoxFWURL.TextBoxBorderColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.stateTextBoxFWURL.TextBoxForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.stateTextBoxFWURL.TextBoxText = "";
            this.stateTextBoxFWURL.UseSystemPasswordChar = false;
            this.stateTextBoxFWURL.WaterText = "";
            // 
            // stateTextBoxWZMC
            // 
            this.stateTextBoxWZMC.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateTextBoxWZMC.IsCanEdit = true;
            this.stateTextBoxWZMC.Location = new System.Drawing.Point(168, 62);
            this.stateTextBoxWZMC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.stateTextBoxWZMC.Name = "stateTextBoxWZMC";
            this.stateTextBoxWZMC.Size = new System.Drawing.Size(360, 42);
            this.stateTextBoxWZMC.TabIndex = 26;
            this.stateTextBoxWZMC.TextBoxBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.stateTextBoxWZMC.TextBoxBorderColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.stateTextBoxWZMC.TextBoxForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.stateTextBoxWZMC.TextBoxText = "";
            this.stateTextBoxWZMC.UseSystemPasswordChar = false;
            this.stateTextBoxWZMC.WaterText = "";
            // 
            // stateTextBoxZxrx
            // 
            this.stateTextBoxZxrx.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateTextBoxZxrx.IsCanEdit = true;
            this.stateTextBoxZxrx.Location = new System.Drawing.Point(168, 183);
            this.stateTextBoxZxrx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.stateTextBoxZxrx.Name = "stateTextBoxZxrx";
            this.stateTextBoxZxrx.Size = new System.Drawing.Size(360, 42);
            this.stateTextBoxZxrx.TabIndex = 29;
            this.stateTextBoxZxrx.TextBoxBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.stateTextBoxZxrx.TextBoxBorderColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.stateTextBoxZxrx.TextBoxForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.stateTextBoxZxrx.TextBoxText = "";
            this.stateTextBoxZxrx.UseSystemPasswordChar = false;
            this.stateTextBoxZxrx.WaterText = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(89, 194);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 21);
            this.label1.TabIndex = 28;
            this.label1.Text = "咨询热线";
            // 
            // UserControlNetPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.stateTextBoxZxrx);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.stateTextBoxFWURL);
            this.Controls.Add(this.stateTextBoxWZMC);
            this.Controls.Add(this.labelNFwdwHomePage);
            this.Controls.Add(this.labelFwdw);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "UserControlNetPage";
            this.Size = new System.Drawing.Size(800, 600);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
