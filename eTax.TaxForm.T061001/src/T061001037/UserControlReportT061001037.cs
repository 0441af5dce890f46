/*
 * A report user control that refreshes an account's registration data. It logs the current account
 * in, queries the last period's data between RegistrationDataReader.BeginQuerying and EndQuerying,
 * and on success updates the account's registration data. Each failure shows an error dialog and
 * returns false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.UIControl;

namespace eTax.TaxForm.T061001.T061001037
{
    /// <summary>
    /// 申报控件
    /// </summary>
    public class UserControlReportT061001037 : UserControlReportBase
    {
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose when managed resources are
        /// released.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT061001037()
        {
            InitializeComponent();
        }

        #region 基类需要实现的方法
        /// <summary>
        /// 刷新注册登记数据
        /// </summary>
        public override bool UpdateRegistrationData()
        {
            try
            {
                //登录
                Controller.Action.ActionBase loginActionBase = Controller.AccountSession.Instance.Login(this, base.Helper.CurrentAccount, false);
                // A failed login returns before BeginQuerying is called, so there is no querying
                // to end on this path.
                if (loginActionBase.IsSuccess == false)
                {
                    eTax.Library.UIControls.FormErrorPrompt errorDialog = new Library.UIControls.FormErrorPrompt(loginActionBase.ReturnMessage);
                    errorDialog.ShowDialog();
                    return false;
                }

                //查询登记在报表中的内容
                Data.Account.RegistrationDataReader.BeginQuerying();
                // DoAction runs the query for the current account, and Success reports whether it
                // worked.
                Controller.Action.QueryLastPeriodData lastPeriodData = new Controller.Action.QueryLastPeriodData(base.Helper.CurrentAccount, base.Helper);
                lastPeriodData.DoAction();
                if (lastPeriodData.Success)
                {
                    //注册登记数据可能会被修改保存
                    Controller.BusinessLogic.AccountBusinessLogic.Instance.UpdateAccountRegistrationData(base.Helper.CurrentAccount, false, false);
                    // Ends the querying only after the registration data update, so the update
                    // runs inside the query scope.
                    Data.Account.RegistrationDataReader.EndQuerying();
                    return true;
                }
                else
                {
                    Library.UIControls.FormErrorPrompt formErrorDialog = new Library.UIControls.FormErrorPrompt("获取初始化数据失败！" + lastPeriodData.DisplayErrorMessage);
                    formErrorDialog.ShowDialog();

                    // The failure branch also ends the querying, after its dialog has been closed.
                    Data.Account.RegistrationDataReader.EndQuerying();
                    return false;
                }

            }
            catch (Exception ex)
            {
                // Exceptions that FormKnownError can handle get its dialog. All others are logged
                // in full and shown only by message, both dialogs owned by the containing form.
                if (FormKnownError.ExceptionIsCanHandle(ex))
                {
                    FormKnownError form = new FormKnownError(ex);
                    form.ShowDialog(this.FindForm());
                }
                else
                {
                    Library.Log.LogUtility.WriteLog(ex.ToString());
                    Library.UIControls.FormErrorPrompt formErrorDialog = new Library.UIControls.FormErrorPrompt(ex.Message);
                    formErrorDialog.ShowDialog(this.FindForm());
                }

                // An exception returns false, the same result as a failed login or query.
                return false;
            }
        }
        #endregion

        #region 组件设计器生成的代码

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only when disposing managed resources. The base class is
            // disposed in every case.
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
            this.components = new System.ComponentModel.Container();

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

        #endregion
    }
}
