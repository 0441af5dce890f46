using System;
using System.Windows.Forms;

namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    /// <summary>
    /// A000000：界面一半连接的、第一次提交中没有的事件处理
    /// </summary>
    public partial class UserControl061015008
    {
        /// <summary>
        /// 表单打开时只可查看，点“修改”后才可填写
        /// </summary>
        private void UserControl061015008_Load(object sender, EventArgs e)
        {
            turnOffSwitch(false);
        }

        /// <summary>
        /// 103资产总额的编辑框紧挨在它的标签右侧
        /// </summary>
        private void etaxLabel15_Paint(object sender, PaintEventArgs e)
        {
            Control box = FindCell(1, 1) == null ? null : FindCell(1, 1).Parent;
            if (box != null && box.Location != new System.Drawing.Point(etaxLabel15.Right, etaxLabel15.Top))
                box.Location = new System.Drawing.Point(etaxLabel15.Right, etaxLabel15.Top);
        }

        /// <summary>
        /// 205创业投资企业：决定是否须填报A107030，改变即报表已修改
        /// </summary>
        private void checkBox205_CheckedChanged(object sender, EventArgs e)
        {
            TrigModifiedEvent();
        }

        /// <summary>
        /// 224研发支出辅助账样式只能选一种；改变后 A107012 的小计与明细随之切换
        /// </summary>
        private void checkBox2242015_CheckedChanged(object sender, EventArgs e)
        {
            OnlyOne224(checkBox2242015);
        }

        private void checkBox2242021_CheckedChanged(object sender, EventArgs e)
        {
            OnlyOne224(checkBox2242021);
        }

        private void checkBox224Zxsj_CheckedChanged(object sender, EventArgs e)
        {
            OnlyOne224(checkBox224Zxsj);
        }

        private void OnlyOne224(CheckBox changed)
        {
            if (changed.Checked)
                foreach (CheckBox other in new CheckBox[] { checkBox2242015, checkBox2242021, checkBox224Zxsj })
                    if (other != changed)
                        other.Checked = false;
            if (hadLoadedInitializeData && mediator is Mediator)
                (mediator as Mediator).FZZYSchanged();
            TrigModifiedEvent();
        }
    }
}
