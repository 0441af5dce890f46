/*
 * Base page holding one filling panel, which is protected so each subclass places its content in
 * it.
 */
using System.Windows.Forms;

namespace eTax.UIControl.SbbHome
{
    /// <summary>
    /// 申报首页右侧各页面（待完成、完成情况、已发件、收件箱、草稿）的基类，页面内容放在 panelContent 中
    /// </summary>
    public partial class UserControlSbbPageBase : UserControl
    {
        public UserControlSbbPageBase()
        {
            InitializeComponent();
        }
    }
}
