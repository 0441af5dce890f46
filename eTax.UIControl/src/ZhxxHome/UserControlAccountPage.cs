/*
 * Shows and edits the settings of the account that is current in the controller when this control
 * is created: its name, read-only taxpayer details, the receipt auto-receive mode and password
 * protection. The constructor fills the fields once from that account and subscribes to
 * account-change events, which refresh only the account number. Saving checks the trimmed name,
 * writes the name and both settings into the account model, passes them to the account business
 * logic and then updates the account's display name. Each outcome is shown in a prompt that is
 * created again on every click.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using eTax.Data;
using eTax.Controller;
using eTax.Controller.BusinessLogic;

namespace eTax.UIControl.ZhxxHome
{
    /// <summary>
    /// 用户账户设置界面控件
    /// </summary>
    public partial class UserControlAccountPage : UserControl
    {
        /// <summary>
        /// Set by SetPromptFormConfig on each save click, so the prompt is placed over the form
        /// wherever it is at that moment.
        /// </summary>
        eTax.Library.UIControls.FormProgressPrompt formPrompt;//提示控件

        /// <summary>
        /// Read once in the constructor, so a later change of the controller's current account does
        /// not reach this control.
        /// </summary>
        eTax.Data.Account.Account currentAccount = null;//需要设置的账户信息

        public UserControlAccountPage()
        {
            InitializeComponent();


            stateTextBoxZhmc.IsCanEdit = true;
            // Only the account name can be edited. The account number and tax authority are for
            // display only.
            stateTextBoxZh.IsCanEdit = false;
            stateTextBoxSsswjg.IsCanEdit = false;

            currentAccount = Controller.Controller.Instance.CurrentAccount;

            //取得账户名称
            stateTextBoxZhmc.TextBoxText = currentAccount.AccountModel.Name;

            //取得电子报税号
            string dzbszh = currentAccount.Dzbszhh;
            stateTextBoxZh.TextBoxText = dzbszh;
            if (dzbszh.Contains("-"))
                dzbszh = dzbszh.Substring(0, dzbszh.LastIndexOf('-'));

            //获取所属税务机关
            if (currentAccount.TaxPayerInfo != null && !string.IsNullOrEmpty(currentAccount.TaxPayerInfo.zgswjDm))
                stateTextBoxSsswjg.TextBoxText = datebase.Instance.GetOneItem("DM_GY_SWJG", currentAccount.TaxPayerInfo.zgswjDm) as string;
          
            //注册切换账户成功事件           
            DataChangedListener.Instance.OnAccountInfoChanged += DataChangedListener_OnAccountInfoChanged;

            eTax.Data.DbDataModel.AccountModel accountModel = currentAccount.AccountModel;

            if (accountModel != null)
            {
                //取得登记序号
                stateTextBoxDjxh.TextBoxText = currentAccount.AccountModel.Djxh;

                //取得纳税人名称
                stateTextBoxNsrmc.TextBoxText = currentAccount.TaxPayerInfo == null ? currentAccount.AccountName : currentAccount.TaxPayerInfo.nsrmc;

                //取得账户创建时间
                stateTextBoxCjsj.TextBoxText = accountModel.CreateTime.ToString("yyyy-MM-dd HH:mm");

                //取得回执是否自动收取
                if (accountModel.AutoReceive != null)
                {
                    // Maps the nullable setting to a combo index: null gives 0, true gives 1 and
                    // false gives 2. GetAutoReceive maps the index back.
                    if (accountModel.AutoReceive.Value)
                        comboBoxAutoReceive.SelectedIndex = 1;
                    else
                        comboBoxAutoReceive.SelectedIndex = 2;
                }
                else
                {
                    comboBoxAutoReceive.SelectedIndex = 0;
                }

                //取得是否使用密码保护
                checkBoxPasswordProtect.Checked = accountModel.PasswordProtect;
            }
        }

        /// <summary>
        /// 设置提示控件的显示位置和大小
        /// </summary>
        private void SetPromptFormConfig()
        {
            // The prompt is placed relative to the form that hosts this control, not relative to
            // the control itself.
            Form frm = this.FindForm();
            Size promptSize = new Size(220, 60);
            // Centres the prompt over the form in screen coordinates. For example, a form with
            // Left 100 and Width 900 gives x = (900 - 220) / 2 + 100 = 440.
            int x = (frm.Width - promptSize.Width) / 2 + frm.Left;
            int y = (frm.Height - promptSize.Height) / 2 + frm.Top;
            formPrompt = new eTax.Library.UIControls.FormProgressPrompt(promptSize, new Point(x, y), 2000);
            formPrompt.IsAutoClose = true;
        }

        /// <summary>
        /// 响应账户信息发生更改时需要刷新的信息
        /// </summary>
        private void DataChangedListener_OnAccountInfoChanged(object sender, int accountId)
        {
            // Events for any other account are ignored.
            if (accountId == currentAccount.Id)
            {
                //取得电子报税号
                stateTextBoxZh.TextBoxText = currentAccount.AccountModel.Dzbszhh;
            }
        }

        /// <summary>
        /// 返回设置的需要回执自动接收的状态
        /// </summary>
        public bool? GetAutoReceive()
        {
            // Index 0, or no selection (-1), leaves null, which stands for the default behaviour.
            bool? autoReceive = null;

            if (comboBoxAutoReceive.SelectedIndex == 1)
                autoReceive = true;
            else if (comboBoxAutoReceive.SelectedIndex == 2)
                autoReceive = false;

            return autoReceive;
        }        

        /// <summary>
        /// 返回设置的账户是否被密码保护的状态
        /// </summary>
        public bool GetPasswordProtect()
        {
            return checkBoxPasswordProtect.Checked;
        }

        /// <summary>
        /// 保存相关配置
        /// </summary>
        private void stateButtonSave_Click(object sender, EventArgs e)
        {
            //设置提示控件
            SetPromptFormConfig();

            //判断账户名称是否合法
            string textFormTitle = stateTextBoxZhmc.TextBoxText.Trim();
            // The name must be 1 to 150 characters after trimming. If it fails, focus returns to
            // the name box and nothing is saved.
            if (string.IsNullOrEmpty(textFormTitle))
            { 
                formPrompt.Show("账户名称不允许为空！");
                stateTextBoxZhmc.Focus();
                return;
            }
            else if(textFormTitle.Length>150)
            {
                formPrompt.Show("账户名称长度不允许超过150个字符！");
                stateTextBoxZhmc.Focus();
                return;
            }
  
            //修改当前账户名
            currentAccount.AccountModel.Name=textFormTitle;

            //更新账户的密码保护和回执自动接收信息
            currentAccount.AccountModel.PasswordProtect = this.GetPasswordProtect();
            // The model is updated in memory before UpdateAccount runs, so the account holds the
            // same values that are passed to the call.
            currentAccount.AccountModel.AutoReceive = this.GetAutoReceive();
            AccountBusinessLogic.Instance.UpdateAccount(textFormTitle, currentAccount.AccountModel.AutoReceive, currentAccount.AccountModel.PasswordProtect, currentAccount.Id);
            currentAccount.AccountName = textFormTitle;
 
            //提示保存成功
            formPrompt.Show("保存成功！");

        }

    }
}
