namespace eTax.UIControl.Home
{
    partial class UserControlYhglHome
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.userControlHomeTitleYHGL = new eTax.UIControl.Home.UserControlHomeTitle();
            this.labelTopInfo1 = new System.Windows.Forms.Label();
            this.labelTopInfo2 = new System.Windows.Forms.Label();
            this.gridControlUser = new DevExpress.XtraGrid.GridControl();
            this.gridViewUser = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRole = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonUserManage = new eTax.Library.UIControls.StateButton();
            this.buttonAdd = new eTax.Library.UIControls.StateButton();
            this.buttonEdit = new eTax.Library.UIControls.StateButton();
            this.buttonDelete = new eTax.Library.UIControls.StateButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUser)).BeginInit();
            this.SuspendLayout();
            // 
            // userControlHomeTitleYHGL
            // 
            this.userControlHomeTitleYHGL.BackButtonIsEnable = true;
            this.userControlHomeTitleYHGL.BackButtonIsVisible = true;
            this.userControlHomeTitleYHGL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.userControlHomeTitleYHGL.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleYHGL.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitleYHGL.Name = "userControlHomeTitleYHGL";
            this.userControlHomeTitleYHGL.Size = new System.Drawing.Size(804, 42);
            this.userControlHomeTitleYHGL.TabIndex = 3;
            this.userControlHomeTitleYHGL.Title = "用户管理";
            this.userControlHomeTitleYHGL.OnBackClicked += new System.EventHandler(this.userControlHomeTitleYHGL_OnBackClicked);
            // 
            // labelTopInfo1
            // 
            this.labelTopInfo1.AutoSize = true;
            this.labelTopInfo1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTopInfo1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.labelTopInfo1.Location = new System.Drawing.Point(39, 60);
            this.labelTopInfo1.Name = "labelTopInfo1";
            this.labelTopInfo1.Size = new System.Drawing.Size(129, 20);
            this.labelTopInfo1.TabIndex = 4;
            this.labelTopInfo1.Text = "用户管理尚未启用";
            // 
            // labelTopInfo2
            // 
            this.labelTopInfo2.AutoSize = true;
            this.labelTopInfo2.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTopInfo2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.labelTopInfo2.Location = new System.Drawing.Point(300, 60);
            this.labelTopInfo2.Name = "labelTopInfo2";
            this.labelTopInfo2.Size = new System.Drawing.Size(412, 23);
            this.labelTopInfo2.TabIndex = 5;
            this.labelTopInfo2.Text = "启用后，使用eTax@SH需要使用用户名和密码登录。";
            // 
            // gridControlUser
            // 
            this.gridControlUser.Location = new System.Drawing.Point(33, 100);
            this.gridControlUser.MainView = this.gridViewUser;
            this.gridControlUser.Name = "gridControlUser";
            this.gridControlUser.Size = new System.Drawing.Size(734, 309);
            this.gridControlUser.TabIndex = 13;
            this.gridControlUser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUser});
            // 
            // gridViewUser
            // 
            this.gridViewUser.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnUserName,
            this.gridColumnRole,
            this.gridColumnComment,
            this.gridColumn4,
            this.gridColumn5});
            this.gridViewUser.GridControl = this.gridControlUser;
            this.gridViewUser.Name = "gridViewUser";
            this.gridViewUser.OptionsMenu.EnableColumnMenu = false;
            this.gridViewUser.OptionsView.ShowGroupPanel = false;
            this.gridViewUser.OptionsView.ShowIndicator = false;
            // 
            // gridColumnUserName
            // 
            this.gridColumnUserName.Caption = "用户名";
            this.gridColumnUserName.FieldName = "name";
            this.gridColumnUserName.Name = "gridColumnUserName";
            this.gridColumnUserName.OptionsColumn.AllowEdit = false;
            this.gridColumnUserName.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnUserName.OptionsFilter.AllowFilter = false;
            this.gridColumnUserName.Visible = true;
            this.gridColumnUserName.VisibleIndex = 0;
            // 
            // gridColumnRole
            // 
            this.gridColumnRole.Caption = "角色";
            this.gridColumnRole.FieldName = "rolecode";
            this.gridColumnRole.Name = "gridColumnRole";
            this.gridColumnRole.OptionsColumn.AllowEdit = false;
            this.gridColumnRole.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnRole.OptionsFilter.AllowFilter = false;
            this.gridColumnRole.Visible = true;
            this.gridColumnRole.VisibleIndex = 1;
            // 
            // gridColumnComment
            // 
            this.gridColumnComment.Caption = "说明";
            this.gridColumnComment.FieldName = "comment";
            this.gridColumnComment.Name = "gridColumnComment";
            this.gridColumnComment.OptionsColumn.AllowEdit = false;
            this.gridColumnComment.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnComment.OptionsFilter.AllowFilter = false;
            this.gridColumnComment.Visible = true;
            this.gridColumnComment.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.FieldName = "password";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "id";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // buttonUserManage
            // 
            this.buttonUserManage.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.buttonUserManage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonUserManage.EnterForeColor = new System.Drawing.Color();
            this.buttonUserManage.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonUserManage.FlatAppearance.BorderSize = 0;
            this.buttonUserManage.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonUserManage.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonUserManage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonUserManage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUserManage.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonUserManage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.buttonUserManage.IsSelected = false;
            this.buttonUserManage.Location = new System.Drawing.Point(170, 55);
            this.buttonUserManage.Name = "buttonUserManage";
            this.buttonUserManage.Size = new System.Drawing.Size(120, 30);
            this.buttonUserManage.TabIndex = 18;
            this.buttonUserManage.Text = "停用用户管理";
            this.buttonUserManage.UseVisualStyleBackColor = true;
            this.buttonUserManage.Click += new System.EventHandler(this.buttonUserManage_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.buttonAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAdd.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.buttonAdd.EnterForeColor = new System.Drawing.Color();
            this.buttonAdd.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonAdd.FlatAppearance.BorderSize = 0;
            this.buttonAdd.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonAdd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonAdd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdd.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonAdd.IsSelected = false;
            this.buttonAdd.Location = new System.Drawing.Point(33, 474);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonAdd.Size = new System.Drawing.Size(120, 30);
            this.buttonAdd.TabIndex = 19;
            this.buttonAdd.Text = "添加用户";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.buttonEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonEdit.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.buttonEdit.EnterForeColor = new System.Drawing.Color();
            this.buttonEdit.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonEdit.FlatAppearance.BorderSize = 0;
            this.buttonEdit.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEdit.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonEdit.IsSelected = false;
            this.buttonEdit.Location = new System.Drawing.Point(196, 474);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonEdit.Size = new System.Drawing.Size(81, 30);
            this.buttonEdit.TabIndex = 20;
            this.buttonEdit.Text = "编辑";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.buttonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonDelete.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.buttonDelete.EnterForeColor = new System.Drawing.Color();
            this.buttonDelete.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonDelete.FlatAppearance.BorderSize = 0;
            this.buttonDelete.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDelete.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDelete.IsSelected = false;
            this.buttonDelete.Location = new System.Drawing.Point(320, 474);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonDelete.Size = new System.Drawing.Size(81, 30);
            this.buttonDelete.TabIndex = 21;
            this.buttonDelete.Text = "删除";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // UserControlYhglHome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonUserManage);
            this.Controls.Add(this.gridControlUser);
            this.Controls.Add(this.labelTopInfo2);
            this.Controls.Add(this.labelTopInfo1);
            this.Controls.Add(this.userControlHomeTitleYHGL);
            this.Name = "UserControlYhglHome";
            this.Size = new System.Drawing.Size(804, 554);
            this.Load += new System.EventHandler(this.UserControlYhglHome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUser)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private UserControlHomeTitle userControlHomeTitleYHGL;
        private System.Windows.Forms.Label labelTopInfo2;
        private System.Windows.Forms.Label labelTopInfo1;
        private DevExpress.XtraGrid.GridControl gridControlUser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUser;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRole;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnComment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private eTax.Library.UIControls.StateButton buttonUserManage;
        private eTax.Library.UIControls.StateButton buttonAdd;
        private eTax.Library.UIControls.StateButton buttonEdit;
        private eTax.Library.UIControls.StateButton buttonDelete;
    }
}
