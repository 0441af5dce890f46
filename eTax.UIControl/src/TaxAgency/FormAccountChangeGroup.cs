/*
 * Dialog for moving one account to another group. The constructor shows the account's name,
 * taxpayer ID and taxpayer name, then fills the combo box from AccountReader's group list, keeping
 * a map from each shown name to its group id. On confirm, the selected text is looked up in that
 * map. The result is rejected if it is unchanged or 0; otherwise it is written to the account
 * model, saved through AccountBusinessLogic, and the dialog returns OK. The rest of the file
 * handles the frameless window: DWM shadow, a drawn border and dragging with the left mouse
 * button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Account;
using eTax.Controller;
using eTax.Library.UIControls;
using eTax.Library.UIControls.ShadowForm;
using eTax.Controller.BusinessLogic;
using eTax.Data.Project;



namespace eTax.UIControl.TaxAgency
{
    public partial class FormAccountChangeGroup : Form
    {
        Account account;

        /// <summary>
        /// Read once by the field initializer, before the constructor body runs, so SetGroup sees
        /// the list as it was when the dialog was created.
        /// </summary>
        List<Group> listGroups = AccountReader.Instance.Groups;
        /// <summary>
        /// Keys are the exact strings placed in the combo box, so comboBoxGroup.Text can be looked
        /// up directly on confirm.
        /// </summary>
        Dictionary<String, Int32> dictionaryGroupId = new Dictionary<String, Int32>();

        /// <summary>
        /// _marginOk and dwmMargins are passed by ref to ShadowFormBase.HandleWndProc, and
        /// OnActivated reuses dwmMargins when extending the frame.
        /// </summary>
        private bool _marginOk;
        private Dwm.MARGINS dwmMargins;

        #region construct function

        public FormAccountChangeGroup(Account account)
        {
            InitializeComponent();
            Icon = ProjectInstance.GetProjectIcon;

            // Without DWM the system border is removed, and OnPaint draws the form's own border
            // instead.
            if (!Dwm.DwmApiAvailable)                               //DWM头文件有效
                FormBorderStyle = FormBorderStyle.None;             //去掉系统边框

            labelAccount.Text = "账号：" + account.AccountName;
            labelNsrsbh.Text = "纳税人识别号：" + account.AccountModel.Nsrsbh;
            labelNsrmc.Text = "纳税人名称：" + account.AccountModel.Nsrmc;

            this.account = account;

            // Must run after InitializeComponent, which creates comboBoxGroup.
            this.SetGroup();

        }
        #endregion

        #region private function
        private void SetGroup()
        {
            for (int i = 0; i < listGroups.Count; i++)
            {
                if ("DefaultGroup".Equals(listGroups[i].GroupName))
                {                    
                    comboBoxGroup.Items.Add("默认组");
                }

                else
                {
                    comboBoxGroup.Items.Add(listGroups[i].GroupName);
                }

                // The key is the same display name just added to the combo box. If a name repeats,
                // a second item is still added but only the first group's id is kept, so both
                // items map to that id.
                if (!dictionaryGroupId.ContainsKey("DefaultGroup".Equals(listGroups[i].GroupName) ? "默认组" : listGroups[i].GroupName))
                {
                    if ("DefaultGroup".Equals(listGroups[i].GroupName))
                    {
                        dictionaryGroupId.Add("默认组", listGroups[i].GroupId);
                    }
                    else
                    {
                        dictionaryGroupId.Add(listGroups[i].GroupName, listGroups[i].GroupId);
                    }
                    
                }
            }
        }
        #endregion

        private void stateButtonConfirm_Click(object sender, EventArgs e)
        {
            String groupName = comboBoxGroup.Text;
            Int32 groupId = -1;

            // A missing key leaves groupId at 0, because TryGetValue assigns the default value to
            // its out parameter. For example, with nothing selected the Text is "" and groupId
            // becomes 0.
            dictionaryGroupId.TryGetValue(groupName, out groupId);

            // This check runs before the zero check, so an account whose GroupId is already 0 gets
            // the "unchanged" message when nothing is selected.
            if (groupId == account.AccountModel.GroupId)
            {
                MessageBox.Show("没有改变所属组", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            if (groupId == 0)
            {
                MessageBox.Show("请选择要改变到的所属组！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The model is changed before it is saved. Setting DialogResult closes a dialog
                // that was shown modally.
                account.AccountModel.GroupId = groupId;
                AccountBusinessLogic.Instance.changeAccountGroupId(account.AccountModel);
                DialogResult = DialogResult.OK;
            }
        }

        private void stateButtonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable)                                //DWM头文件有效
            {
                // If HandleWndProc reports the message as unhandled, it falls through to default
                // processing.
                bool frameOk = ShadowFormBase.HandleWndProc(this,
                                                             ref m,
                                                             FormWindowState.Normal,
                                                             ref _marginOk,
                                                             ref dwmMargins);
                if (!frameOk)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }
        protected override void OnActivated(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)                               //DWM头文件有效     
                Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);

            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            // Keeps the current size in Tag each time the form loses activation.
            Tag = new Size(Width, Height);
            base.OnDeactivate(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)                               //DWM头文件有效
                Size = new Size(545,291);
            base.OnLoad(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle,
                                ShadowFormBase.BORDER_COLOR,
                                ShadowFormBase.BORDER_WIDTH,
                                ButtonBorderStyle.Solid,              //指定左侧边框样式 
                                ShadowFormBase.BORDER_COLOR,
                                ShadowFormBase.BORDER_WIDTH,
                                ButtonBorderStyle.Solid,              //指定顶侧样式 
                                ShadowFormBase.BORDER_COLOR,
                                ShadowFormBase.BORDER_WIDTH,
                                ButtonBorderStyle.Solid,              //指定右侧边框样式 
                                ShadowFormBase.BORDER_COLOR,
                                ShadowFormBase.BORDER_WIDTH,
                                ButtonBorderStyle.Solid);             //指定底侧边框样式 
            base.OnPaint(e);
        }

        private System.Drawing.Point mouseOff;//鼠标移动位置变量
        private bool leftFlag;//标签是否为左键

        //鼠标按下事件
        private void FormAccountChangeGroup_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Stores the negated click point. For example, a click at (20,10) with the cursor
                // at screen (300,200) moves the form to (280,190), so the grabbed point stays
                // under the cursor.
                mouseOff = new System.Drawing.Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }

        //鼠标移动事件
        private void FormAccountChangeGroup_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (leftFlag)
            {
                System.Drawing.Point mousePos = System.Windows.Forms.Control.MousePosition;
                mousePos.Offset(mouseOff.X, mouseOff.Y);
                this.Location = mousePos;
            }
        }

        //鼠标释放事件
        private void FormAccountChangeGroup_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;//释放鼠标后标注为false;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }




    }
}
