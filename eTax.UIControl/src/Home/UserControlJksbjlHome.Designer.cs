using System.Windows.Forms;

namespace eTax.UIControl.Home
{
    partial class UserControlJksbjlHome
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
            this.userControlHomeTitleJKSBJL = new eTax.UIControl.Home.UserControlHomeTitle();
            this.comboBoxMonth = new System.Windows.Forms.ComboBox();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.labelJksj = new System.Windows.Forms.Label();
            this.gridControlJksbjl = new DevExpress.XtraGrid.GridControl();
            this.gridViewJksbjl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJnsj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCwdm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCwxx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfxyh = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlJksbjl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewJksbjl)).BeginInit();
            this.SuspendLayout();
            // 
            // userControlHomeTitleJKSBJL
            // 
            this.userControlHomeTitleJKSBJL.BackButtonIsEnable = true;
            this.userControlHomeTitleJKSBJL.BackButtonIsVisible = true;
            this.userControlHomeTitleJKSBJL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.userControlHomeTitleJKSBJL.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleJKSBJL.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitleJKSBJL.Name = "userControlHomeTitleJKSBJL";
            this.userControlHomeTitleJKSBJL.Size = new System.Drawing.Size(937, 45);
            this.userControlHomeTitleJKSBJL.TabIndex = 2;
            this.userControlHomeTitleJKSBJL.Title = "缴款失败记录";
            this.userControlHomeTitleJKSBJL.OnBackClicked += new System.EventHandler(this.userControlHomeTitleJKSBJL_OnBackClicked);
            // 
            // comboBoxMonth
            // 
            this.comboBoxMonth.FormattingEnabled = true;
            this.comboBoxMonth.Location = new System.Drawing.Point(197, 60);
            this.comboBoxMonth.Name = "comboBoxMonth";
            this.comboBoxMonth.Size = new System.Drawing.Size(75, 23);
            this.comboBoxMonth.TabIndex = 20;
            this.comboBoxMonth.SelectedIndexChanged += new System.EventHandler(this.comboBoxMonth_SelectedIndexChanged);
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.Location = new System.Drawing.Point(97, 60);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(94, 23);
            this.comboBoxYear.TabIndex = 19;
            this.comboBoxYear.SelectedValueChanged += new System.EventHandler(this.comboBoxYear_SelectedValueChanged);
            // 
            // labelJksj
            // 
            this.labelJksj.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelJksj.Location = new System.Drawing.Point(17, 58);
            this.labelJksj.Name = "labelJksj";
            this.labelJksj.Size = new System.Drawing.Size(74, 25);
            this.labelJksj.TabIndex = 18;
            this.labelJksj.Text = "缴款时间";
            this.labelJksj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControlJksbjl
            // 
            this.gridControlJksbjl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlJksbjl.Location = new System.Drawing.Point(20, 99);
            this.gridControlJksbjl.MainView = this.gridViewJksbjl;
            this.gridControlJksbjl.Name = "gridControlJksbjl";
            this.gridControlJksbjl.Size = new System.Drawing.Size(893, 526);
            this.gridControlJksbjl.TabIndex = 21;
            this.gridControlJksbjl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewJksbjl});
            // 
            // gridViewJksbjl
            // 
            this.gridViewJksbjl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnJe,
            this.gridColumnJnsj,
            this.gridColumnCwdm,
            this.gridColumnCwxx,
            this.gridColumnSfxyh});
            this.gridViewJksbjl.GridControl = this.gridControlJksbjl;
            this.gridViewJksbjl.Name = "gridViewJksbjl";
            this.gridViewJksbjl.OptionsBehavior.Editable = false;
            this.gridViewJksbjl.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewJksbjl.OptionsCustomization.AllowFilter = false;
            this.gridViewJksbjl.OptionsCustomization.AllowGroup = false;
            this.gridViewJksbjl.OptionsCustomization.AllowSort = false;
            this.gridViewJksbjl.OptionsMenu.EnableColumnMenu = false;
            this.gridViewJksbjl.OptionsView.ShowGroupPanel = false;
            this.gridViewJksbjl.OptionsView.ShowIndicator = false;
            this.gridViewJksbjl.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridView1_MasterRowExpanded);
            // 
            // gridColumnJe
            // 
            this.gridColumnJe.Caption = "金额";
            this.gridColumnJe.FieldName = "JE";
            this.gridColumnJe.Name = "gridColumnJe";
            this.gridColumnJe.Visible = true;
            this.gridColumnJe.VisibleIndex = 0;
            // 
            // gridColumnJnsj
            // 
            this.gridColumnJnsj.Caption = "缴纳时间";
            this.gridColumnJnsj.FieldName = "JNSJ";
            this.gridColumnJnsj.Name = "gridColumnJnsj";
            this.gridColumnJnsj.Visible = true;
            this.gridColumnJnsj.VisibleIndex = 1;
            // 
            // gridColumnCwdm
            // 
            this.gridColumnCwdm.Caption = "错误代码";
            this.gridColumnCwdm.FieldName = "CWDM";
            this.gridColumnCwdm.Name = "gridColumnCwdm";
            this.gridColumnCwdm.Visible = true;
            this.gridColumnCwdm.VisibleIndex = 2;
            // 
            // gridColumnCwxx
            // 
            this.gridColumnCwxx.Caption = "错误信息";
            this.gridColumnCwxx.FieldName = "CWXX";
            this.gridColumnCwxx.Name = "gridColumnCwxx";
            this.gridColumnCwxx.Visible = true;
            this.gridColumnCwxx.VisibleIndex = 3;
            // 
            // gridColumnSfxyh
            // 
            this.gridColumnSfxyh.Caption = "三方协议号";
            this.gridColumnSfxyh.FieldName = "SFXYH";
            this.gridColumnSfxyh.Name = "gridColumnSfxyh";
            this.gridColumnSfxyh.Visible = true;
            this.gridColumnSfxyh.VisibleIndex = 4;
            // 
            // UserControlJksbjlHome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gridControlJksbjl);
            this.Controls.Add(this.comboBoxMonth);
            this.Controls.Add(this.comboBoxYear);
            this.Controls.Add(this.labelJksj);
            this.Controls.Add(this.userControlHomeTitleJKSBJL);
            this.Name = "UserControlJksbjlHome";
            this.Size = new System.Drawing.Size(937, 721);
            this.Load += new System.EventHandler(this.UserControlJksbjlHome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlJksbjl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewJksbjl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UserControlHomeTitle userControlHomeTitleJKSBJL;
        private System.Windows.Forms.ComboBox comboBoxMonth;
        private System.Windows.Forms.ComboBox comboBoxYear;
        private System.Windows.Forms.Label labelJksj;
        private DevExpress.XtraGrid.GridControl gridControlJksbjl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewJksbjl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJnsj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCwdm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCwxx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfxyh;
    }
}
