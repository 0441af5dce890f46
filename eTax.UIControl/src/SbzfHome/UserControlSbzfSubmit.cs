/*
 * Shows one pending cancellation record in read-only labels and reports the user's decision
 * through an event. A caller passes a CancelModel to SetStatusModel, which stores it and fills the
 * labels. Both buttons then raise OnPendingCancelItemOperation with the stored record's Id, so
 * SetStatusModel must run before either button is clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Account;
using eTax.Controller;
using eTax.Library;


namespace eTax.UIControl.SbzfHome
{
    /// <summary>
    /// 处于提交状态中的申报作废项目详情界面用户控件
    /// </summary>
    public partial class UserControlSbzfSubmit : UserControl
    {
        public UserControlSbzfSubmit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the model last stored by SetStatusModel, or null before the first call.
        /// </summary>
        public CancelModel GetCancelModel
        {
            get
            {
                return cancelModel;
            }
        }
        
        public void SetStatusModel(CancelModel cancelModel)
        {
            this.cancelModel = cancelModel;
            
            this.labelPzhValue.Text = cancelModel.Pzxh;
            this.labelSbxmValue.Text = cancelModel.SbxmName;
            this.labelSbsjValue.Text = DateTimeConvert.ConvertDateTime2Str(cancelModel.Sbrq,
                                                                          ProjectInstance.Instance.Now);
            // The tax period shows as start - end in the same Chinese date format, e.g. 2021年1月1日
            // - 2021年3月31日.
            this.labelSsqValue.Text = cancelModel.Ssqq.ToString("yyyy年M月d日") + " - " + cancelModel.Ssqz.ToString("yyyy年M月d日");
            // The amount gets a ￥ prefix and is formatted by Se's default ToString.
            this.labelSbseValue.Text = string.Format("￥{0}", cancelModel.Se.ToString());
            this.labelSbxhValue.Text = cancelModel.Sbxh;
        }

        private void panelSbzf_Paint(object sender, PaintEventArgs e)
        {
            // Draws a 1-pixel light-gray solid border on all four sides of the panel on every
            // paint.
            Color color = Color.FromArgb(232, 232, 232);
            ControlPaint.DrawBorder(e.Graphics, panelSbzf.ClientRectangle,
                color, 1, ButtonBorderStyle.Solid, color, 1, ButtonBorderStyle.Solid,
                color, 1, ButtonBorderStyle.Solid, color, 1, ButtonBorderStyle.Solid);
        }


        private void buttonSubmit_Click(object sender, EventArgs e)
        {
            // Nothing is raised unless the user answers Yes. With no subscriber, the confirmation
            // still appears but has no effect.
            if (MessageBox.Show("您确定要作废该申报项目吗？", Application.ProductName,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (OnPendingCancelItemOperation != null)
                {

                    // The extra check applies only to item ids 25, 26, 3004 and 3005 when
                    // Ssqz.Month minus Ssqq.Month is at most 3. For a January to March period that
                    // difference is 2.
                    if ((cancelModel.SbxmId == 25 || cancelModel.SbxmId == 26 || cancelModel.SbxmId == 3004
                        || cancelModel.SbxmId == 3005) && cancelModel.Ssqz.Month - cancelModel.Ssqq.Month <= 3)
                    {
                        
                        Account currAccount = Controller.Controller.Instance.CurrentAccount;
                        // For Ssqq 2021-01-01 and Ssqz 2021-03-31, both date arguments come out as
                        // 2021-04-01: Ssqz plus one day, and Ssqq plus 2+1 months.
                        if (
                            currAccount.GetIsReportedFromG3(cancelModel.YzpzzlDm, "10104", cancelModel.Ssqz.AddDays(1),
                                                            cancelModel.Ssqq.AddMonths(cancelModel.Ssqz.Month - cancelModel.Ssqq.Month + 1))
                           )
                        {
                            // When that lookup returns true, the cancellation is refused with this
                            // message and no event is raised.
                            MessageBox.Show(this.FindForm(), "企业所得税月（季）度预缴申报表只能对最后一期进行申报作废。", Controller.Controller.ShowMessageBoxCaption,
                                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                    OnPendingCancelItemOperation(cancelModel.Id, PendingCancelOperationType.Submit);
                }
            }

        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            if (OnPendingCancelItemOperation != null)
            {
                // Quit is raised without asking for confirmation.
                OnPendingCancelItemOperation(cancelModel.Id, PendingCancelOperationType.Quit);
            }
        }


        #region Definition

        /// <summary>
        /// Subscribers receive the record Id and which button produced the request.
        /// </summary>
        internal delegate void PendingCancelItemOperationHandler(int id, PendingCancelOperationType operationType);
        internal event PendingCancelItemOperationHandler OnPendingCancelItemOperation;

        private CancelModel cancelModel;

        internal enum PendingCancelOperationType
        {
            Quit,
            Submit,
        }
        #endregion
    }
}
