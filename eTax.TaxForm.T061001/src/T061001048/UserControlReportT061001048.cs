/*
 * Provides the form control for return 061001048, adding two steps to UserControlReportBase.
 * UpdateRegistrationData logs the account in and may run an extra check for certain taxpayers. It
 * then fetches last-period data between RegistrationDataReader.BeginQuerying and EndQuerying,
 * showing any failure in a dialog and returning false. LoadForeForms shows up to two notice
 * dialogs, chosen from the taxpayer type, the period and the dates stored on the T061001048Helper,
 * before handing over to the base class. The rest is designer setup and disposal of the components
 * container.
 */
using System;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.UIControl;
using eTax.Data.Report.Helper.T061001;
using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Controller.BusinessLogic;
using eTax.TaxForm.T061001.T061001038;

namespace eTax.TaxForm.T061001.T061001048
{
    public class UserControlReportT061001048 : UserControlReportBase
    {
        #region 组件设计器生成的代码
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 构造函数
        public UserControlReportT061001048()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// 刷新申报表
        /// </summary>
        /// <returns>是否成功</returns>
        public override bool UpdateRegistrationData()
        {
            // Returns true only when login and the last-period query both succeed; every other
            // path shows a dialog and returns false.
            try
            {
                // Login failure returns before BeginQuerying, so there is no querying session to
                // close on that path.
                ActionBase tmpAction = AccountSession.Instance.Login(this, base.Helper.CurrentAccount, false);
                if (!tmpAction.IsSuccess)
                {
                    FormErrorPrompt tmpMsgFrm = new FormErrorPrompt(tmpAction.ReturnMessage);
                    tmpMsgFrm.ShowDialog();
                    return false;
                }
                bool? boolvalue = base.account.IsZzsYbNsr();
                // HasValue guards Value, so a null answer from IsZzsYbNsr skips the check just as
                // false does.
                if ((boolvalue.HasValue) && (boolvalue.Value == true) && (base.account.TaxPayerInfo.djzclxDm != "410") && (base.account.TaxPayerInfo.djzclxDm != "411") && (base.account.TaxPayerInfo.djzclxDm != "412") && (base.account.TaxPayerInfo.djzclxDm != "413"))//兼容旧货劳务和小微申报表账户
                {//增值税一般纳税人
                    base.CheckLslfXxwlQy(base.Helper);
                }

                // Each non-exception exit after this point calls EndQuerying before returning.
                RegistrationDataReader.BeginQuerying();

                //预处理数据
                QueryLastPeriodData tmpQueryLastDataAction = new QueryLastPeriodData(this.Helper.CurrentAccount, Helper);
                tmpQueryLastDataAction.DoAction();
                if (tmpQueryLastDataAction.Success)
                {
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(this.Helper.CurrentAccount, false, false);
                    RegistrationDataReader.EndQuerying();

                    return true;
                }

                FormErrorPrompt tmpMsgFrm2 = new FormErrorPrompt("获取初始化数据失败！" + tmpQueryLastDataAction.DisplayErrorMessage);
                tmpMsgFrm2.ShowDialog();
                RegistrationDataReader.EndQuerying();

                return false;
            }
            catch (System.Exception ex)
            {
                // Exceptions that FormKnownError can handle get their own dialog and are not
                // logged; the rest are written to the log before their message is shown.
                if (FormKnownError.ExceptionIsCanHandle(ex))
                {
                    FormKnownError tmpFormKnownError = new FormKnownError(ex);
                    tmpFormKnownError.ShowDialog(this.FindForm());
                    return false;
                }
                LogUtility.WriteLog(ex.ToString());
                FormErrorPrompt tmpMsgFrm = new FormErrorPrompt(ex.Message);
                tmpMsgFrm.ShowDialog(this.FindForm());

                return false;
            }
        }

        public override bool LoadForeForms()
        {
            #region 小规模减免小微申报弹窗
            // Runs only for accounts whose IsZzsYbNsr is null or false, the reverse of the test in
            // UpdateRegistrationData.
            if ((!base.Helper.CurrentAccount.IsZzsYbNsr().HasValue || !base.Helper.CurrentAccount.IsZzsYbNsr().Value))
            {
                if (base.Helper.BeginDate >= new DateTime(2022, 1, 1))
                {
                    if (base.Helper.ReportData == null)
                    {
                        //如果1.已经填报了小规模小微减免税申报表 2.减免信息资料还在有效期，弹窗提示
                        if ((base.Helper as eTax.Data.Report.Helper.T061001.T061001048Helper).Jmxz0001011608Yxqz != DateTime.MinValue && (base.Helper as eTax.Data.Report.Helper.T061001.T061001048Helper).Jmxz0001045308Yxqz != DateTime.MinValue)//如果填报的是月申报，当月估计不会填报，不做截止日期判断
                        {
                            // The first branch needs the period inside
                            // Jmxz0001011608Yxqq..Jmxz0001011608Yxqz but not wholly inside
                            // Jmxz0001045308Yxqq..Jmxz0001045308Yxqz; the else-if needs it to
                            // start at least one month after Jmxz0001045308Yxqq and end by
                            // Jmxz0001045308Yxqz. Example: if that window starts in month M, a
                            // period starting in M fails both tests and shows nothing, while one
                            // starting in M+1 passes the second.
                            if (base.Helper.BeginDate >= (base.Helper as eTax.Data.Report.Helper.T061001.T061001048Helper).Jmxz0001011608Yxqq && base.Helper.EndDate <= (base.Helper as eTax.Data.Report.Helper.T061001.T061001048Helper).Jmxz0001011608Yxqz && !(base.Helper.BeginDate >= (base.Helper as eTax.Data.Report.Helper.T061001.T061001048Helper).Jmxz0001045308Yxqq && base.Helper.EndDate <= (base.Helper as eTax.Data.Report.Helper.T061001.T061001048Helper).Jmxz0001045308Yxqz))
                            {
                                //月申报+季申报同时包含的时期，弹出提示框


                                FormXgmts tmpForm = new FormXgmts(base.Helper as eTax.Data.Report.Helper.T061001.T061001048Helper);
                                // Both branches open the same FormXgmts at height 360, and the
                                // else-if means at most one of them shows it per load.
                                tmpForm.Height = 360;
                                tmpForm.ShowDialog();
                            }
                            else if (base.Helper.BeginDate >= (base.Helper as eTax.Data.Report.Helper.T061001.T061001048Helper).Jmxz0001045308Yxqq.AddMonths(1) && base.Helper.EndDate <= (base.Helper as eTax.Data.Report.Helper.T061001.T061001048Helper).Jmxz0001045308Yxqz)
                            {
                                //提示用户本次申报填报季度申报申报表
                                FormXgmts tmpForm = new FormXgmts(base.Helper as eTax.Data.Report.Helper.T061001.T061001048Helper);
                                tmpForm.Height = 360;
                                tmpForm.ShowDialog();
                            }
                        }
                    }
                }
            }
            #endregion

            #region 增量房专窗弹窗提示

            if (base.Helper.ReportData == null)
            {
                // Half-open window on Helper.Now: on or after the first fixed date and strictly
                // before the second.
                if (base.Helper.Now.CompareTo(new DateTime(2021, 2, 1)) >= 0 && base.Helper.Now.CompareTo(new DateTime(2021, 4, 1)) < 0)
                {
                    FormFYYHts tmpForm = new FormFYYHts();
                    tmpForm.ShowDialog();
                }
            }
            #endregion
            // The base result is returned whatever the dialogs above did; their outcome is not
            // read.
            return base.LoadForeForms();
        }
        #region 释放资源
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
    }
}
