/*
 * Shows the local user management page: a switch that turns user management on or off for the
 * current project instance, and a grid of local users with add, edit and delete. The constructor
 * reads the instance, lays the page out for its current state, builds DataTableYhgl as the grid
 * source and fills it from LocalUserDao. Each add, edit or delete goes to the store first, and
 * only on success is copied into DataTableYhgl and, for add and delete, into _listLocalUser. Role
 * codes become display labels as rows are bound, and delete relies on those labels.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Project;
using eTax.UIControl.UserHome;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 首页：用户管理
    /// </summary>
    public partial class UserControlYhglHome : UserControlHomeBase
    {
        /// <summary>
        /// In-memory copy of the stored users, passed to FormUser for both add and edit; add and
        /// delete keep it in step with the table.
        /// </summary>
        private List<LocalUserModel> _listLocalUser = null;
        /// <summary>
        /// Grid data source; its column names must match the FieldName values of the grid columns
        /// (name, rolecode, comment, password, id).
        /// </summary>
        private DataTable DataTableYhgl;
        /// <summary>
        /// Instance record whose EnableUserManager flag picks the layout shown and is written back
        /// by the toggle button.
        /// </summary>
        private eTax.Data.DbDataModel.InstanceModel instance;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControlYhglHome()
        {
            // Controls must exist before the layout methods below move, relabel and hide them.
            InitializeComponent();
            this.IsCanBack = true;
            
            //获取实例/用户状态
            this.instance = ProjectInstance.Instance.GetInstanceModel;
            // Picks the starting layout from the stored flag; the toggle button calls the same two
            // methods after a successful update.
            if (instance.EnableUserManager)
            {
                EnableUserManage();
            }
            else
            {
                DisableUserManage();
            }
            // Must run before LoadLocalUser, because binding rows needs DataTableYhgl to exist.
            SetYHGL();
            LoadLocalUser();
        }

        /// <summary>
        /// 启用用户管理
        /// </summary>
        public void EnableUserManage()
        {
            // Enabled layout puts the label and a gray toggle button in the top row, clears the
            // second label and shows the grid and its three action buttons.
            labelTopInfo1.Text = "用户管理已经启用";
            labelTopInfo1.Location = new System.Drawing.Point(30, 60);
            buttonUserManage.Text = "停用用户管理";
            buttonUserManage.Location = new System.Drawing.Point(170, 55);
            buttonUserManage.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            buttonUserManage.BackgroundImage = eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;

            labelTopInfo2.Text = "";
            labelTopInfo2.Location = new System.Drawing.Point(300, 60);

            gridControlUser.Visible = true;
            buttonAdd.Visible = true;
            buttonEdit.Visible = true;
            buttonDelete.Visible = true;

        }
        /// <summary>
        /// 停用用户管理
        /// </summary>
        public void DisableUserManage()
        {
            // Disabled layout moves the message and button lower, turns the toggle into a blue
            // button with white text and hides the grid and action buttons; rows already loaded
            // stay in the table.
            labelTopInfo1.Text = "用户管理尚未启用";
            labelTopInfo1.Location = new System.Drawing.Point(180, 172);
            buttonUserManage.Text = "启用用户管理";
            buttonUserManage.Location = new System.Drawing.Point(325, 167);
            buttonUserManage.ForeColor = System.Drawing.Color.White;
            buttonUserManage.BackgroundImage = eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;

            buttonUserManage.Visible = true;

            labelTopInfo2.Text = "启用后，使用eTax@SH需要使用用户名和密码登录。";
            labelTopInfo2.Location = new System.Drawing.Point(460, 172);

            gridControlUser.Visible = false;
            buttonAdd.Visible = false;
            buttonEdit.Visible = false;
            buttonDelete.Visible = false;
        }

        /// <summary>
        /// 设置用户管理
        /// </summary>
        private void SetYHGL()
        {
            // A new table each call; the id column is typed int so edit and delete can parse it
            // back into an id.
            DataTableYhgl = new DataTable();
            DataTableYhgl.Columns.Add(new DataColumn("name", typeof(string)));
            DataTableYhgl.Columns.Add(new DataColumn("rolecode", typeof(string)));
            DataTableYhgl.Columns.Add(new DataColumn("comment", typeof(string)));
            DataTableYhgl.Columns.Add(new DataColumn("password", typeof(string)));
            DataTableYhgl.Columns.Add(new DataColumn("id", typeof(int)));
            gridControlUser.DataSource = DataTableYhgl;
        }

        /// <summary>
        /// 加载本地用户
        /// </summary>
        private void LoadLocalUser()
        {
            // A null result is treated as no users and replaced by an empty list, so later Add and
            // RemoveAll calls have a list to work on; an empty list adds no rows.
            _listLocalUser = LocalUserDao.Instance.GetLocalUserRows();
            if (_listLocalUser != null)
            {
                if (_listLocalUser.Count > 0)
                {
                    for (int i = 0; i < _listLocalUser.Count; i++)
                    {
                        // Passing null for the row makes each user append a new row at the end.
                        this.BindingLocalUserToDataTable(_listLocalUser[i], null);
                    }
                }
            }
            else
            {
                _listLocalUser = new List<LocalUserModel>();
            }
        }

        /// <summary>
        /// 绑定本地用户到 DataTable
        /// </summary>
        /// <param name="localUser">本地用户信息数据结构</param>
        /// <param name="dataRow">DataTable 中的行</param>
        private void BindingLocalUserToDataTable(LocalUserModel localUser, DataRow dataRow)
        {
            // With a null row a new one is created and appended after filling; with an existing
            // row its cells are overwritten in place, which is how an edit refreshes the grid.
            bool isNewRow = false;

            if (dataRow == null)
            {
                dataRow = DataTableYhgl.NewRow();

                isNewRow = true;
            }

            dataRow["name"] = localUser.Name;
            // Role codes are matched case-insensitively, with null treated as empty; for example
            // "Admin" becomes "管理员". Any other code leaves the role cell as it was, so a new row
            // keeps it empty.
            string roleValue = localUser.RoleCode == null ? string.Empty : localUser.RoleCode.ToLower();
            switch (roleValue)
            {
                case "admin":
                    dataRow["rolecode"] = "管理员";
                    break;
                case "edit":
                    dataRow["rolecode"] = "填表人员";
                    break;
                case "read":
                    dataRow["rolecode"] = "查看人员";
                    break;
                case "send":
                    dataRow["rolecode"] = "发送人员";
                    break;
                default:
                    break;
            }
            dataRow["comment"] = localUser.Comment;
            dataRow["password"] = localUser.Password;
            dataRow["id"] = localUser.Id;

            // The row joins the table only after all its cells are set.
            if (isNewRow)
                DataTableYhgl.Rows.Add(dataRow);
        }

        #region 重写父类

        /// <summary>
        /// 返回
        /// </summary>
        public override void Back()
        {
            // Listeners are told before the base class handles going back.
            if (this.OnBackClicked != null)
                this.OnBackClicked(this, EventArgs.Empty);   
            
            base.Back();
        }

        /// <summary>
        /// 后退事件
        /// </summary>
        public event EventHandler OnBackClicked;

        #endregion

        #region 控件事件

        /// <summary>
        /// 返回事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void userControlHomeTitleYHGL_OnBackClicked(object sender, EventArgs e)
        {
            // The title bar's back button takes the same path as a direct call to Back.
            this.Back();
        }

        /// <summary>
        /// 绑定启用禁用用户名界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonUserManage_Click(object sender, EventArgs e)
        {
            // The flag is flipped on the in-memory instance and then saved; the layout switches
            // only when the update reports success.
            if (this.instance.EnableUserManager)
                this.instance.EnableUserManager = false;
            else
                this.instance.EnableUserManager = true;

            bool isSuccess = ProjectInstance.Instance.UpdateInstance(instance);

            if (isSuccess)
            {
                if (this.instance.EnableUserManager)
                {
                    EnableUserManage();
                }
                else
                {
                    DisableUserManage();
                }
            }
        }

        /// <summary>
        /// 弹出添加用户界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAdd_Click(object sender, EventArgs e)
        {   
            //新增用户
            FormUser frm = new FormUser(_listLocalUser , 0);
            // Id 0 opens the dialog for a new user.
            DialogResult dialogResult = frm.ShowDialog();

            if (dialogResult == DialogResult.OK)
            {
                // Only a user the store accepted is shown in the grid and added to the list.
                bool isSuccess = LocalUserDao.Instance.SaveNewLocalUser(frm.LocalUser);
                if (isSuccess)
                {
                    this.BindingLocalUserToDataTable(frm.LocalUser, null);
                    _listLocalUser.Add(frm.LocalUser);
                }

            }
        }

        /// <summary>
        /// 弹出编辑用户界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            LocalUserModel localUser = new LocalUserModel();

            // Maps the focused grid row to its DataTableYhgl index; a negative value means no data
            // row is focused, for example in an empty grid, and nothing happens.
            int index = gridViewUser.GetDataSourceRowIndex(gridViewUser.FocusedRowHandle);
            if (index < 0)
                return;

            DataRow dataRow = DataTableYhgl.Rows[index];

            // The id comes from the id column, which has no visible index and so is not shown, and
            // tells FormUser which user to edit.
            int Id = int.Parse(dataRow["id"].ToString());
            FormUser frm = new FormUser(_listLocalUser, Id);
            DialogResult dialogResult = frm.ShowDialog();

            if (dialogResult == DialogResult.OK)
            {
                bool isSuccess = LocalUserDao.Instance.UpdateLocalUser(frm.LocalUser);

                if (isSuccess)
                {
                    // Reuses the existing row so the user keeps its place in the grid.
                    this.BindingLocalUserToDataTable(frm.LocalUser, dataRow);
                }

            }
        }

        /// <summary>
        /// 删除用户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Same focused-row lookup as edit; a negative index ends the handler.
            int index = gridViewUser.GetDataSourceRowIndex(gridViewUser.FocusedRowHandle);
            if (index < 0)
                return;

            //管理员不能删除
            if (DataTableYhgl.Rows[index]["rolecode"].ToString() != "管理员")
            {
                // Reached only for rows whose role label is not "管理员"; the check compares the
                // display label written by BindingLocalUserToDataTable, not the stored role code.
                int id = int.Parse(DataTableYhgl.Rows[index]["id"].ToString());
                bool isSuccess = LocalUserDao.Instance.DeleteLocalUser(id);

                if (isSuccess)
                {
                    // The list entry is removed by id and the table row by index, both only after
                    // the store reports the delete succeeded.
                    _listLocalUser.RemoveAll(u => u.Id == id);
                    //从DataTable中删除行
                    DataTableYhgl.Rows.RemoveAt(index);
                }
            }
            else
            {
                // Rows labeled as administrator get a notice and are left in place.
                MessageBox.Show("管理员账户不能删除！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 加载用户管理界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControlYhglHome_Load(object sender, EventArgs e)
        {
            
        }
        #endregion
    }
}
