using System.Windows.Forms;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 发送申报数据的页面；返回时按所在的子页面回到账户的草稿、完成情况或收件箱（见 UserControlHomeBase.Back）
    /// </summary>
    public class UserControlSendSbbDataHome : UserControlHomeBase
    {
        /// <summary>当前子页面</summary>
        public SendHomeSubPageType SubPageType { get; set; }
    }
}
