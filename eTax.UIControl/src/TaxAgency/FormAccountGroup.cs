/*
 * A dialog that creates an account group or edits an existing group's name and CA serial number.
 * On confirm, it checks the name against the groups from AccountReader.Instance.Groups and then
 * saves through AccountBusinessLogic. The constructor's operation value picks the save path:
 * SaveGroup for Create, UpdateGroup for Property. The window gets a DWM shadow when that API is
 * available, draws its own border, and can be dragged by the left mouse button through the
 * MouseDown, MouseMove and MouseUp handlers.
 */
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Library.UIControls;
using System;
using System.Windows.Forms;
using eTax.Library.UIControls.ShadowForm;

namespace eTax.UIControl.TaxAgency
{
    /// <summary>
    ///     账户组操作
    /// </summary>
    public partial class FormAccountGroup : Form
    {
        /// <summary>
        /// Used as the caption of every message box this form shows.
        /// </summary>
        private const string exceptionCaption = "eTax@SH 3";

        private AccountOperation operation;
        /// <summary>
        /// Set only in Property mode, so it stays 0 when a group is created.
        /// </summary>
        private int groupId;
        /// <summary>
        /// In Property mode this is set to the loaded name and later to the edited name, so a
        /// caller can read it once the dialog returns.
        /// </summary>
        public string groupName;
        #region 窗体阴影

        /// <summary>
        /// Both shadow fields are passed by ref to ShadowFormBase.HandleWndProc, and dwmMargins is
        /// reused in OnActivated.
        /// </summary>
        private Dwm.MARGINS dwmMargins;
        private bool _marginOk;

        #region 成员属性

        /// <summary>
        /// 鼠标坐标偏移值
        /// </summary>
        private System.Drawing.Point mouseOff;

        /// <summary>
        /// 是否移动
        /// </summary>
        private bool leftFlag;

        #endregion
        #endregion


        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="operation"></param>
        /// <param name="group"></param>
        public FormAccountGroup(AccountOperation operation, Group group)
        {        
            // Must run first, because the lines below write into labelTitle and the text boxes
            // that it creates.
            InitializeComponent();
            Icon = ProjectInstance.GetProjectIcon;
            if (!Dwm.DwmApiAvailable)
            {
                // Without DWM the form has no border at all, so the mouse handlers and the border
                // drawn in OnPaint stand in for it.
                FormBorderStyle = FormBorderStyle.None;
            }
            this.operation = operation;          
            // The group argument is read only in Property mode. In Create mode the title label
            // keeps its designer text.
            if (operation == AccountOperation.Create)
                this.Text = "新建账户组";
            else if (operation == AccountOperation.Property)
            {
                labelTitle.Text = this.Text = "账户组属性";

                // The stored name "DefaultGroup" is shown as "默认组". The confirm handler maps it
                // back before saving.
                if ("DefaultGroup".Equals(group.GroupName))
                    textBoxGroupName.Text = "默认组";
                else
                    textBoxGroupName.Text = group.GroupName;

                textBoxCA.Text = group.CASerialNumber;
                groupId = group.GroupId;       
                groupName = group.GroupName;
            }         
        }    

        private void stateButtonConfirm_Click(object sender, EventArgs e)
        {
            GroupModel group = new GroupModel();          
            group.Name = textBoxGroupName.Text;
            // The label "默认组" shown for the default group is saved as its stored name.
            if ("默认组".Equals(group.Name))
                group.Name = "DefaultGroup";
            group.CAXlh = textBoxCA.Text;
            // For Create this is 0. For Property it is the id of the group being edited.
            group.Id = groupId;
            // Only an exactly empty name is rejected here; a name made only of spaces passes this
            // check.
            if (group.Name != "")
            {
                if (operation == AccountOperation.Create)
                {
                    var result = AccountReader.Instance.Groups;
                    // The match is case-sensitive on the group name. Any existing group with that
                    // name blocks creation.
                    var existingGroup = result.Find(g => group.Name.Equals(g.GroupName));
                    if (existingGroup != null)
                    {
                        MessageBox.Show("该账户组已存在，不能新建！", exceptionCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    int value = AccountBusinessLogic.Instance.SaveGroup(group);
                    // A result of 0 or less leaves the dialog open and shows no message.
                    if (value > 0)
                    {
                        MessageBox.Show("新建账户组成功！", exceptionCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Setting DialogResult closes a form shown with ShowDialog and reports OK
                        // to the caller.
                        DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    // For example, when group 5 named "A" is saved as "A", only its own entry
                    // matches, the count is 0 and the save goes ahead. If group 7 is also named
                    // "A", the count is 1 and the change is refused.
                    var result = AccountReader.Instance.Groups;
                    
                    // The group's own entry is not counted, so saving it under its unchanged name
                    // is accepted while a name another group already has is rejected.
                    var count = result.FindAll(g => group.Name.Equals(g.GroupName) && g.GroupId != group.Id).Count;
                    if (count > 0)
                    {
                        MessageBox.Show("该账户组已存在，不能修改为该组名！", exceptionCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Assigned before the update, so it holds the new name even when UpdateGroup
                    // returns false.
                    groupName = group.Name;
                    bool updated = AccountBusinessLogic.Instance.UpdateGroup(group);
                    if (updated)
                    {
                        MessageBox.Show("修改账户组成功", exceptionCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        DialogResult = DialogResult.OK;
                    }
                }
            }
            else
                MessageBox.Show("账户组名不能为空！", exceptionCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void stateButtonCancel_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so a caller of ShowDialog gets Cancel.
            Close();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Dwm调用函数，用于实现窗体阴影
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable)
            {
                // HandleWndProc returns whether it consumed the message. Only messages it leaves
                // unhandled reach the default window procedure.
                var yes = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal,
                                                        ref _marginOk, ref dwmMargins);
                if (!yes)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }
        /// <summary>
        /// 激活窗体
        /// </summary>
        /// <param name="e"></param>
        protected override void OnActivated(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }
        /// <summary>
        /// 重绘窗体
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDeactivate(EventArgs e)
        {
            // Replaces any value held in Tag with the window's current size as a Size.
            this.Tag = new System.Drawing.Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)
                this.Size = new System.Drawing.Size(384, 261);
            base.OnLoad(e);
        }
        /// <summary>
        /// 窗体绘图事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Draws a solid line of BORDER_WIDTH in BORDER_COLOR on all four edges of the client
            // area.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, ShadowFormBase.BORDER_COLOR,
                ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }
        /// <summary>
        /// 当鼠标左键按下时，记录按下时鼠标坐标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormAccountGroup_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)//如果鼠标左键按下
            {
                // Stores the negated click point. For example, a click at (10, 20) with the cursor
                // at screen point (310, 220) moves the form to (300, 200), which keeps the grabbed
                // point under the cursor.
                this.mouseOff = new System.Drawing.Point(-e.X, -e.Y); //得到变量的值
                this.leftFlag = true; //点击左键按下时标注为true;
            }
        }
        /// <summary>
        /// 如果鼠标左键按下则跟随其一起移动，否则不移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormAccountGroup_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves the form only between a left-button MouseDown and the following MouseUp.
            if (leftFlag)
            {
                System.Drawing.Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                Location = mouseSet;
            }
        }
        /// <summary>
        /// 当释放鼠标左键时左键状态标志为 FALSE
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormAccountGroup_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // Ends the drag, so later mouse moves no longer move the form.
                this.leftFlag = false;
            }
        }
        #region 内部枚举
        /// <summary>
        ///     账户组的操作
        /// </summary>
        public enum AccountOperation
        {
            //新建账户
            Create = 0,

            //账户组属性
            Property = 1
        }
        #endregion        
    }
}
