/*
 * Hosts a grid and print button for one inbox item and lets the user jump to its matching sent
 * item. The host must call SetInboxModel before the "查看已发件" menu item is used, because the click
 * handler reads the stored model's SbSbxh to find the sent record through the current account.
 */
using System;
using System.Windows.Forms;

using eTax.Data.DbDataModel;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm;
using eTax.Controller;
using eTax.Library.Log;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.UIControl.InboxDetails
{
    public partial class UserControlFPWLYJHZ : System.Windows.Forms.UserControl
    {
        #region 字段定义
        /// <summary>
        /// Only SetInboxModel assigns this, and it stays null until then; the menu handler
        /// dereferences it without a check.
        /// </summary>
        private InboxModel inboxModel;
        #endregion

        #region 自定义事件定义
        internal event Home.UserControlSBBHome.LookoverSentHandler OnLookoverSentItem;
        #endregion

        #region 界面控制

        /// <summary>
        /// The menu and its items are declared here but created and wired in InitializeComponent.
        /// </summary>
        private ContextMenuStripEx contextMenuStripEx1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCKYFJ;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDY;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDYYL;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemYMSZ;

        #endregion

        #region 构造方法

        /// <summary>
        /// 发票网络验旧回执
        /// </summary>
        public UserControlFPWLYJHZ()
        {
            InitializeComponent();
        }

      

        #endregion

        public void SetInboxModel(InboxModel inboxModel) {
            this.inboxModel = inboxModel;
        }

        /// <summary>
        /// 查看已发件
        /// </summary>
        private void toolStripMenuItemCKYFJ_Click(object sender, EventArgs e)
        {
            SentModel sentModel =
                Controller.Controller.Instance.CurrentAccount.GetSentBySbxh(inboxModel.SbSbxh);

            // When no sent record is found, or nothing subscribes to the event, the click does
            // nothing.
            if (sentModel != null) {
                if (OnLookoverSentItem != null) {
                    OnLookoverSentItem(sentModel);
                }
            }
        }

        private void stateButtonPrint_Click(object sender, EventArgs e)
        {

        }
    }
}
