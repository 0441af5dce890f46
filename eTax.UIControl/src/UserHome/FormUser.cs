/*
 * Lets the user add a new local user or edit an existing one, then hands the result back to the
 * caller through LocalUser. The constructor either starts with an empty LocalUserModel (id 0) or
 * takes the matching model from the caller's list and fills the fields from it. Save validates the
 * input, writes it into that model and sets DialogResult to OK; the caller is expected to read
 * LocalUser only after that. When DWM is available, the window messages go through ShadowFormBase
 * to draw a shadow frame, and the title label drags the borderless window.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.DbDataModel;
using eTax.Library.UIControls;
using eTax.Library.UIControls.ShadowForm;
namespace eTax.UIControl.UserHome
{
    public partial class FormUser : Form
    {
        /// <summary>
        /// 要添加的本地用户信息
        /// </summary>
        private LocalUserModel localUser;
        /// <summary>
        /// 要添加的本地用户信息
        /// </summary>
        public LocalUserModel LocalUser
        {
            // In edit mode this is the same object found in the caller's list, so Save changes
            // that list entry in place.
            get { return localUser; }
        }
        /// <summary>
        /// A nonzero updateLocalUserId must match an Id in listLocalUser: if Find returns null,
        /// reading localUser.Name throws a NullReferenceException.
        /// </summary>
        public FormUser(List<LocalUserModel> listLocalUser, int updateLocalUserId)
        {
            InitializeComponent();
            this.Icon = eTax.Data.Project.ProjectInstance.GetProjectIcon;
            //不支持Dwm就使用自带标题栏,支持才去掉标题栏
            if (!Dwm.DwmApiAvailable) FormBorderStyle = FormBorderStyle.None; 
            _updateLocalUserId = updateLocalUserId;
            _listLocalUser = listLocalUser;
            if (updateLocalUserId == 0) localUser = new LocalUserModel();
            else
            {
                labelTitle.Text = "修改用户";
                localUser = listLocalUser.Find(u => u.Id == updateLocalUserId);
                textBoxYhm.Text = localUser.Name;
                // RoleCode must be non-null because SetJs lowercases it; a code it does not
                // recognise leaves the role box unselected, so Save will ask for a role.
                SetJs(localUser.RoleCode);
                richTextBoxSm.Text = localUser.Comment;
                textBoxMm.Text = localUser.Password;
                textBoxYhm.Enabled = false;
                // The account named exactly "admin" cannot have its role changed, and because the
                // name box is disabled its name cannot change either.
                if( textBoxYhm.Text == "admin" ) {
                    comboBoxJs.Enabled = false;
                }
            }
        }
        /// <summary>
        /// 将用户角色的值转换为用户看得懂的角色文字
        /// </summary>
        /// <param name="roleCode"></param>
        private void SetJs(string roleCode)
        {
            // On a DropDownList combo, setting Text selects the item with that text; the match is
            // case-insensitive here, so "Admin" selects 管理员.
            switch (roleCode.ToLower())
            {
                case "admin": comboBoxJs.Text = "管理员"; break;
                case "edit": comboBoxJs.Text = "填表人员"; break;
                case "read": comboBoxJs.Text = "查看人员"; break;
                case "send": comboBoxJs.Text = "发送人员"; break;
            }
        }
        //窗口关闭
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 待添加的用户列表，用于避免重名
        /// </summary>
        private List<LocalUserModel> _listLocalUser = null;
        /// <summary>
        /// 要编辑的用户Id，用于在编辑用户是判断的
        /// </summary>
        private int _updateLocalUserId = 0;  //记录当前非空的ID，在编辑的时候，只检验一次是否重名
        //保存用户
        private void stateButtonSave_Click(object sender, EventArgs e)
        {
            localUser.Name = textBoxYhm.Text.ToString();
            // Only new users (id <= 0) are checked for an empty or duplicate name; in edit mode
            // the name box is disabled, so Name keeps the loaded value.
            if (_updateLocalUserId <= 0)  //只有在创建用户界面校验用户名是否重名
            {
                #region 限制条件
                //限制条件一，不能为空
                if (string.IsNullOrEmpty(localUser.Name))
                {
                    MessageBox.Show("请输入用户名！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    textBoxYhm.Focus(); return;
                }
                //限制条件二，重命名
                List<LocalUserModel> listTemp = _listLocalUser.FindAll(u => u.Name == localUser.Name);
                if (listTemp != null && listTemp.Count > 0)
                {
                    MessageBox.Show("该用户名已存在，不能添加。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    textBoxYhm.Focus(); return;
                }
                #endregion
            }
            // Password rules are checked in order and the first failure wins: empty, shorter than
            // 6 characters, then rejected by Report.IsNumber. For example, "abc" fails on length.
            localUser.Password = textBoxMm.Text.ToString();
            if (string.IsNullOrEmpty(localUser.Password))
            {
                MessageBox.Show("请输入登录密码！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                textBoxMm.Focus();
            }
            else if (textBoxMm.Text.Length < 6)
            {
                MessageBox.Show("密码长度不能小于6位！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                textBoxMm.Focus();
            }
            else if(
                Report.IsNumber(textBoxMm.Text)
                )
            {
                MessageBox.Show("密码长度不能为纯数字！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                textBoxMm.Focus();
            }
            else if (comboBoxJs.SelectedIndex == -1)   //用户没有指定角色则不允许保存
            {
                MessageBox.Show("请为用户指定一个角色！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                comboBoxJs.Focus();
            }
            else
            {
                //根据用户角色的选择设置用户类型(管理员、填表人员、查看人员、发送人员)
                if (comboBoxJs.Text.ToString() == "管理员")
                {
                    localUser.RoleCode = "admin";
                }
                else if (comboBoxJs.Text.ToString() == "填表人员")
                {
                    localUser.RoleCode = "edit";
                }
                else if (comboBoxJs.Text.ToString() == "查看人员")
                {
                    localUser.RoleCode = "read";
                }
                else if (comboBoxJs.Text.ToString() == "发送人员")
                {
                    localUser.RoleCode = "send";
                }
                localUser.Comment = richTextBoxSm.Text.ToString();
                // Setting DialogResult closes a modal dialog with OK. Every failed check above
                // returns or falls through with the form still open. Closing through buttonClose
                // leaves the result as Cancel.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void labelTitle_Click(object sender, EventArgs e)
        {

        }
        /////////////////////////////////以下用于实现阴影边框的效果////////////////////////////////////////////////////////////////////////////
        private Dwm.MARGINS dwmMargins;
        /// <summary>
        /// dwmMargins and _marginOk are passed by ref into ShadowFormBase.HandleWndProc, which can
        /// update them; OnActivated later reuses dwmMargins.
        /// </summary>
        private bool _marginOk; 
        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable)
            {
                // When HandleWndProc reports that it handled the message, the default processing
                // is skipped for that message.
                bool hasHandle = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);
                if (!hasHandle)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }

        }
        /////////////////////////////////以上用于实现阴影边框的效果 ////////////////////////////////////////////////////////////////////////////
        protected override void OnActivated(EventArgs e)
        {
            // The frame is extended again on every activation, using the margins kept from
            // WndProc.
            if (Dwm.DwmApiAvailable) Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
           
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            //Here we save the size of the window. We need this to perserve
            //the size when the window is toggled from maximized to normal.
            Tag = new Size(Width, Height);
            base.OnDeactivate(e);
        }
        protected override void OnLoad(EventArgs e)
        {
             if (Dwm.DwmApiAvailable) this.Size = new Size(500,380); //主要是当调整窗口尺寸后会遮住底部的按钮
             base.OnLoad(e);
        }
       
        /// <summary>
        /// Draws a solid border of the same color and width on all four sides of the client area,
        /// before the base paint runs.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            //用于描绘边框颜色
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, 
                ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            
            
            base.OnPaint(e);
        }
       
        #region 以下三个方法用于实现界面拖动效果
        /// <summary>
        /// 鼠标按钮按下之后的位置
        /// </summary>
        private Point mouseOff;
        /// <summary>
        /// 鼠标左键是否按下
        /// </summary>
        private bool leftFlag;
   
        private void FormUser_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // e.X and e.Y are relative to labelTitle. Example: pressing at (100,10) with the
                // cursor at screen (600,300) gives mouseOff (-100,-10), so the first move places
                // the window at (500,290).
                mouseOff = new Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;
            }
        }
        private void FormUser_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag) //左键按下
            {
                Point mouseSet = MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y); //设置移动后的位置
                // Each move places the window at the current screen cursor position plus the
                // stored negative offset, so the grab point stays under the cursor.
                Location = mouseSet;
            }
        }
        private void FormUser_MouseUp(object sender, MouseEventArgs e)

        {
            // These handlers are attached only to labelTitle, so the window can be dragged only by
            // its title label.
            if (leftFlag)
            {
                leftFlag = false;//释放鼠标后标注为false;
            }
        }
       
        #endregion
    }
}
