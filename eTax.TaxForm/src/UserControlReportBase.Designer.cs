namespace eTax.TaxForm
{
    partial class UserControlReportBase
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        public UserControlReportToolBar userControlReportToolBarMain;
        public System.Windows.Forms.SplitContainer splitContainerLeftRight;
        public eTax.Library.UIControls.StateButton stateButtonForSpliter;
        public UserControlReturnList userControlReturnList1;
        protected UserControlErrorList userControlErrorList;
        protected UserControlHint panelHint;
        protected DevExpress.Utils.ToolTipController balloonTipHint;
        private System.Windows.Forms.Panel panelReturnList;
        private System.Windows.Forms.Panel panelReturn;
        private System.Windows.Forms.Panel panelNavigation;
        private eTax.Library.UIControls.StateButton stateButtonPrev;
        private eTax.Library.UIControls.StateButton stateButtonNext;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.userControlReportToolBarMain = new UserControlReportToolBar();
            this.splitContainerLeftRight = new System.Windows.Forms.SplitContainer();
            this.panelReturnList = new System.Windows.Forms.Panel();
            this.userControlReturnList1 = new UserControlReturnList();
            this.panelReturn = new System.Windows.Forms.Panel();
            this.stateButtonForSpliter = new eTax.Library.UIControls.StateButton();
            this.userControlErrorList = new UserControlErrorList();
            this.panelHint = new UserControlHint();
            this.panelNavigation = new System.Windows.Forms.Panel();
            this.stateButtonPrev = new eTax.Library.UIControls.StateButton();
            this.stateButtonNext = new eTax.Library.UIControls.StateButton();
            this.balloonTipHint = new DevExpress.Utils.ToolTipController();
            this.splitContainerLeftRight.Panel1.SuspendLayout();
            this.splitContainerLeftRight.Panel2.SuspendLayout();
            this.splitContainerLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // userControlReportToolBarMain
            // 
            this.userControlReportToolBarMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlReportToolBarMain.Name = "userControlReportToolBarMain";
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerLeftRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerLeftRight.Name = "splitContainerLeftRight";
            this.splitContainerLeftRight.Panel1.Controls.Add(this.panelReturnList);
            this.splitContainerLeftRight.Panel2.Controls.Add(this.panelReturn);
            this.splitContainerLeftRight.Panel2.Controls.Add(this.stateButtonForSpliter);
            this.splitContainerLeftRight.Panel2.Controls.Add(this.panelNavigation);
            this.splitContainerLeftRight.Panel2.Controls.Add(this.panelHint);
            this.splitContainerLeftRight.Panel2.Controls.Add(this.userControlErrorList);
            this.splitContainerLeftRight.Size = new System.Drawing.Size(1000, 600);
            this.splitContainerLeftRight.SplitterDistance = 240;
            this.splitContainerLeftRight.SplitterWidth = 1;
            // 
            // panelReturnList
            // 
            this.panelReturnList.AutoScroll = true;
            this.panelReturnList.BackColor = System.Drawing.Color.White;
            this.panelReturnList.Controls.Add(this.userControlReturnList1);
            this.panelReturnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelReturnList.Name = "panelReturnList";
            // 
            // userControlReturnList1
            // 
            this.userControlReturnList1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlReturnList1.Name = "userControlReturnList1";
            // 
            // panelReturn
            // 
            this.panelReturn.AutoScroll = true;
            this.panelReturn.BackColor = System.Drawing.Color.White;
            this.panelReturn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelReturn.Name = "panelReturn";
            // 
            // stateButtonForSpliter
            // 
            this.stateButtonForSpliter.Dock = System.Windows.Forms.DockStyle.Left;
            this.stateButtonForSpliter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonForSpliter.FlatAppearance.BorderSize = 0;
            this.stateButtonForSpliter.BackColor = System.Drawing.Color.FromArgb(232, 238, 245);
            this.stateButtonForSpliter.Name = "stateButtonForSpliter";
            this.stateButtonForSpliter.Text = "‖";
            this.stateButtonForSpliter.Width = 8;
            // 
            // panelNavigation
            // 
            this.panelNavigation.Controls.Add(this.stateButtonNext);
            this.panelNavigation.Controls.Add(this.stateButtonPrev);
            this.panelNavigation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelNavigation.Height = 32;
            this.panelNavigation.Name = "panelNavigation";
            this.panelNavigation.Visible = false;
            // 
            // stateButtonPrev
            // 
            this.stateButtonPrev.Location = new System.Drawing.Point(10, 4);
            this.stateButtonPrev.Name = "stateButtonPrev";
            this.stateButtonPrev.Size = new System.Drawing.Size(90, 24);
            this.stateButtonPrev.Text = "上一张表";
            // 
            // stateButtonNext
            // 
            this.stateButtonNext.Location = new System.Drawing.Point(110, 4);
            this.stateButtonNext.Name = "stateButtonNext";
            this.stateButtonNext.Size = new System.Drawing.Size(90, 24);
            this.stateButtonNext.Text = "下一张表";
            // 
            // panelHint
            // 
            this.panelHint.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelHint.Name = "panelHint";
            // 
            // userControlErrorList
            // 
            this.userControlErrorList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userControlErrorList.Name = "userControlErrorList";
            this.userControlErrorList.Visible = false;
            // 
            // UserControlReportBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitContainerLeftRight);
            this.Controls.Add(this.userControlReportToolBarMain);
            this.Name = "UserControlReportBase";
            this.Size = new System.Drawing.Size(1000, 640);
            this.splitContainerLeftRight.Panel1.ResumeLayout(false);
            this.splitContainerLeftRight.Panel2.ResumeLayout(false);
            this.splitContainerLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
