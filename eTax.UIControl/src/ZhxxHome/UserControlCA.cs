/*
 * A WinForms control that shows the current account's certificate details and can refresh them
 * from a background query. The constructor wires a BackgroundWorker and uses project time to
 * decide whether the change button and the notice text are shown. UpdateCAInfo sets the headings
 * and then fills the labels from the account model, or clears them when the stored certificate
 * type does not match the requested one. DoWork runs the query action and, if it succeeds, stores
 * the new certificate. RunWorkerCompleted then closes the progress prompt, reloads the labels and
 * reports the outcome in a message box.
 */
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Library.CA;
using eTax.Library.UIControls;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using eTax.Controller.BusinessLogic;
using eTax.Data.Project;

namespace eTax.UIControl.ZhxxHome
{
    public partial class UserControlCA : UserControl
    {
        #region 组件
        /// <summary>
        /// Certificate info that DoWork stores through UpdateCA and sets as the account's current
        /// certificate when the query succeeds.
        /// </summary>
        private AllCertInfo caInfo;
        private BackgroundWorker backgroundWorkerRefreshCAxx;
        /// <summary>
        /// Created by SetPromptFormConfig and closed by RunWorkerCompleted on every path, so it
        /// must exist before the worker finishes.
        /// </summary>
        private FormProgressPrompt formPrompt;
        #endregion

        #region 构造函数
        public UserControlCA()
        {
            InitializeComponent();

			backgroundWorkerRefreshCAxx = new System.ComponentModel.BackgroundWorker();
			backgroundWorkerRefreshCAxx.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorkerRefreshCAxx_DoWork);
			backgroundWorkerRefreshCAxx.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorkerRefreshCAxx_RunWorkerCompleted);
			// Project time is compared with two fixed cut-offs. Before the first, the change label
			// turns black and the notice is hidden. After the second, the change panel and the
			// notice are hidden. In between, the designer layout stays as it is and the notice is
			// shown.
			DateTime now = ProjectInstance.Instance.Now;
			if (now.CompareTo(new DateTime(2019,10,25)) < 0)
			{
				this.labelRefresh.ForeColor = Color.Black;
				this.labelInfo.Visible = this.labelInfo1.Visible = false;
            }
			else if (now.CompareTo(new DateTime(2019, 11, 25)) > 0)
			{
				this.panelRefresh.Visible = false;
				this.labelInfo.Visible = this.labelInfo1.Visible = false;
			}
        }

        protected override void OnLoad(EventArgs e)
        {
            // This runs after the constructor's time checks and only sets the icon's visibility:
            // outside the test environment the icon is hidden, while the panel and label keep
            // whatever the constructor chose.
            base.OnLoad(e);

            // 变更CA按钮可见性，仅公测环境可用
            pictureBoxRefresh.Visible = UserConfigManager.Instance.Environment == EnvironmentType.Test;
        }
        #endregion

        #region 事件处理
        #region 鼠标HOVER显示的图片
        private void panelRefresh_MouseEnter(object sender, EventArgs e)
        {
            // Hover variant of the refresh icon; MouseLeave puts the normal icon back.
            pictureBoxRefresh.Image = global::eTax.UIControl.Properties.Resources.HD_Refresh_Enter;
        }
        private void panelRefresh_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxRefresh.Image = global::eTax.UIControl.Properties.Resources.HD_Refresh;
        }

        #endregion

        #endregion
        #region 方法
        /// <summary>
        /// 当前税号对应的CA
        /// </summary>
        private Account currentAccount
        {
            get
            {
                // Read again on every access, so the worker handlers act on whichever account is
                // current at that moment.
                return eTax.Controller.Controller.Instance.CurrentAccount;
            }
        }

        /// <summary>
        /// 加载CA证书信息
        /// </summary>
        public void UpdateCAInfo(CALoadType caLoadType)
        {
			if (caLoadType == CALoadType.hisCertificateType)
			{
				labelNsrCAzs.Text = "纳税人IA证书";
				labelCAXlh.Text = "IA序列号";
			}
			else
			{
				labelNsrCAzs.Text = "纳税人CA证书";
				labelCAXlh.Text = "CA序列号";
			}
            AccountModel accountModel = currentAccount.AccountModel;
            // The labels are filled only when the model exists and its MycaType equals the enum
            // name of caLoadType, or when caLoadType is gxLocal and MycaType is "File". For
            // example, with gxLocal requested, a MycaType of "gxLocal" or "File" fills the labels,
            // and any other value clears them.
            if (null == accountModel || ( caLoadType.ToString("G")!= accountModel.MycaType && !(caLoadType == CALoadType.gxLocal && "File".Equals(accountModel.MycaType))))
            {
                this.labelMycaName.Text = string.Empty;
                this.labelMycaXlh.Text = string.Empty;
                this.labelMycaBeginDate.Text = string.Empty;
                this.labelMycaExpireDate.Text = string.Empty;
                this.labelMycaJjjdm.Text = string.Empty;
                this.labelMycaEmail.Text = string.Empty;
            }
            else
            {
                this.labelMycaName.Text = accountModel.MycaName;
                this.labelMycaXlh.Text = accountModel.MycaXlh;
                // DateTime.MinValue counts as no date and is shown blank.
                if (accountModel.MycaBeginDate != DateTime.MinValue)
                    this.labelMycaBeginDate.Text = accountModel.MycaBeginDate.ToString();
                else
                    this.labelMycaBeginDate.Text = string.Empty;
                if (accountModel.MycaExpireDate != DateTime.MinValue)
                    this.labelMycaExpireDate.Text = accountModel.MycaExpireDate.ToString();
                else
                    this.labelMycaExpireDate.Text = string.Empty;
                this.labelMycaJjjdm.Text = accountModel.MycaJjjdm;
                this.labelMycaEmail.Text = accountModel.MycaEmail;
            }
        }
        #endregion

        #region 控件事件
        private void panel1_Paint(object sender, PaintEventArgs e)
		{
            // Draws a 1-pixel light grey border on all four sides of the panel on every paint.
            ControlPaint.DrawBorder(e.Graphics, panel1.ClientRectangle,
           Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid,
           Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid,
           Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid,
           Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid);
        }
        private void pictureBoxRefresh_Click(object sender, EventArgs e)
        {
        }
		private void BackgroundWorkerRefreshCAxx_DoWork(object sender, DoWorkEventArgs e)
		{
			// Runs on the worker thread and touches no controls; the action goes back through
			// e.Result.
			QueryGXCAZSAction qryAct = new QueryGXCAZSAction(currentAccount);
			qryAct.DoAction();

			if (qryAct.IsSuccess)
			{
				AccountModel accountModel = currentAccount.AccountModel;
                // CAType is set to gxLocal before UpdateCA saves the model. The logged-in session
                // entry keyed by Dzbszhh is then removed.
                accountModel.CAType = CALoadType.gxLocal;
				AccountBusinessLogic.Instance.UpdateCA(currentAccount.AccountModel, caInfo);
				AccountSession.Instance.RemoveLogined(currentAccount.Dzbszhh);
				currentAccount.CurrentCertInfo = caInfo;
			}
			e.Result = qryAct;
		}

		private void BackgroundWorkerRefreshCAxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// The prompt is closed before each message box is shown.
			if (e.Error != null)
			{
				formPrompt.Close();
				MessageBox.Show("更换CA失败！" + e.Error.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			QueryGXCAZSAction qryAct = e.Result as QueryGXCAZSAction;
			formPrompt.Close();
			if (qryAct.IsSuccess)
			{
				// Reloads the labels using the CAType that DoWork set.
				UpdateCAInfo(currentAccount.AccountModel.CAType);

				MessageBox.Show("更换CA成功！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				MessageBox.Show("更换CA失败！" + qryAct.ReturnMessage, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion
		#region 页面属性设置
		private void SetPromptFormConfig()
		{
			//设置模式窗口提示
			Form fm = this.FindForm();
			Size fmSize = new Size(220, 60);
			// Centres the prompt over the parent form. For example, a form with Left 100 and Width
			// 800 gives X = (800 - 220) / 2 + 100 = 390.
			int fmPointX = (fm.Width - fmSize.Width) / 2 + fm.Left;
			int fmPointY = (fm.Height - fmSize.Height) / 2 + fm.Top;
			formPrompt = new FormProgressPrompt(fmSize, new Point(fmPointX, fmPointY), 2000);
		}
		#endregion
	}
}
