using eTax.Library.UIControls;

namespace eTax.UIControl.SbbHome
{
    partial class UserControlTimeLine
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
            this.components = new System.ComponentModel.Container();
            this.panelTimeLine = new System.Windows.Forms.Panel();
            this.labelSbjzrq = new System.Windows.Forms.Label();
            this.statePanelNextMonth = new StatePanel();
            this.labelNextMonth = new System.Windows.Forms.Label();
            this.statePanelCurrentMonth = new StatePanel();
            this.labelCurrentMonth = new System.Windows.Forms.Label();
            this.pictureBoxCurrentDay_Red = new System.Windows.Forms.PictureBox();
            this.pictureBoxCurrentDay_Green = new System.Windows.Forms.PictureBox();
            this.pictureBox15Gray = new System.Windows.Forms.PictureBox();
            this.pictureBox15Red = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelTimeLine.SuspendLayout();
            this.statePanelNextMonth.SuspendLayout();
            this.statePanelCurrentMonth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCurrentDay_Red)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCurrentDay_Green)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15Gray)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15Red)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTimeLine
            // 
            this.panelTimeLine.Controls.Add(this.labelSbjzrq);
            this.panelTimeLine.Controls.Add(this.statePanelNextMonth);
            this.panelTimeLine.Controls.Add(this.statePanelCurrentMonth);
            this.panelTimeLine.Controls.Add(this.pictureBoxCurrentDay_Red);
            this.panelTimeLine.Controls.Add(this.pictureBoxCurrentDay_Green);
            this.panelTimeLine.Controls.Add(this.pictureBox15Gray);
            this.panelTimeLine.Controls.Add(this.pictureBox15Red);
            this.panelTimeLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTimeLine.Location = new System.Drawing.Point(0, 0);
            this.panelTimeLine.Name = "panelTimeLine";
            this.panelTimeLine.Size = new System.Drawing.Size(150, 573);
            this.panelTimeLine.TabIndex = 0;
            this.panelTimeLine.Paint += new System.Windows.Forms.PaintEventHandler(this.panelTimeLine_Paint);
            this.panelTimeLine.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelTimeLine_MouseClick);
            //
            // labelSbjzrq
            // 
            this.labelSbjzrq.AutoSize = true;
            this.labelSbjzrq.ForeColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.labelSbjzrq.Location = new System.Drawing.Point(52, 368);
            this.labelSbjzrq.Name = "labelSbjzrq";
            this.labelSbjzrq.Size = new System.Drawing.Size(29, 12);
            this.labelSbjzrq.TabIndex = 8;
            this.labelSbjzrq.Text = "15日";
            // 
            // pictureBoxCurrentDay_Red
            // 
            this.pictureBoxCurrentDay_Red.Image = global::eTax.UIControl.Properties.Resources.TimeLine_CurrentDay_Red;
            this.pictureBoxCurrentDay_Red.Location = new System.Drawing.Point(17, 557);
            this.pictureBoxCurrentDay_Red.Name = "pictureBoxCurrentDay_Red";
            this.pictureBoxCurrentDay_Red.Size = new System.Drawing.Size(14, 14);
            this.pictureBoxCurrentDay_Red.TabIndex = 0;
            this.pictureBoxCurrentDay_Red.TabStop = false;
            this.pictureBoxCurrentDay_Red.Visible = false;
            // 
            // pictureBoxCurrentDay_Green
            // 
            this.pictureBoxCurrentDay_Green.Image = global::eTax.UIControl.Properties.Resources.TimeLine_CurrentDay_Green;
            this.pictureBoxCurrentDay_Green.Location = new System.Drawing.Point(58, 556);
            this.pictureBoxCurrentDay_Green.Name = "pictureBoxCurrentDay_Green";
            this.pictureBoxCurrentDay_Green.Size = new System.Drawing.Size(14, 14);
            this.pictureBoxCurrentDay_Green.TabIndex = 1;
            this.pictureBoxCurrentDay_Green.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxCurrentDay_Green, "规范的股份的广泛地");
            this.pictureBoxCurrentDay_Green.Visible = false;
            // 
            // pictureBox15Gray
            // 
            this.pictureBox15Gray.Image = global::eTax.UIControl.Properties.Resources.TimeLine_15_Gray;
            this.pictureBox15Gray.Location = new System.Drawing.Point(17, 512);
            this.pictureBox15Gray.Name = "pictureBox15Gray";
            this.pictureBox15Gray.Size = new System.Drawing.Size(14, 8);
            this.pictureBox15Gray.TabIndex = 3;
            this.pictureBox15Gray.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox15Gray, "本月申报截止日期");
            this.pictureBox15Gray.Visible = false;
            // 
            // pictureBox15Red
            // 
            this.pictureBox15Red.Image = global::eTax.UIControl.Properties.Resources.TimeLine_15_Red;
            this.pictureBox15Red.Location = new System.Drawing.Point(58, 512);
            this.pictureBox15Red.Name = "pictureBox15Red";
            this.pictureBox15Red.Size = new System.Drawing.Size(14, 8);
            this.pictureBox15Red.TabIndex = 2;
            this.pictureBox15Red.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox15Red, "个地方官的");
            this.pictureBox15Red.Visible = false;
            // 
            // statePanelNextMonth
            // 
            this.statePanelNextMonth.Controls.Add(this.labelNextMonth);
            this.statePanelNextMonth.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.statePanelNextMonth.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
            this.statePanelNextMonth.IsSelected = false;
            this.statePanelNextMonth.Location = new System.Drawing.Point(17, 148);
            this.statePanelNextMonth.Name = "statePanelNextMonth";
            this.statePanelNextMonth.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.statePanelNextMonth.Size = new System.Drawing.Size(48, 26);
            this.statePanelNextMonth.TabIndex = 7;
            this.statePanelNextMonth.Visible = false;
            // 
            // labelNextMonth
            // 
            this.labelNextMonth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelNextMonth.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelNextMonth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.labelNextMonth.Location = new System.Drawing.Point(3, 3);
            this.labelNextMonth.Name = "labelNextMonth";
            this.labelNextMonth.Size = new System.Drawing.Size(44, 21);
            this.labelNextMonth.TabIndex = 0;
            this.labelNextMonth.Text = "02月";
            this.labelNextMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNextMonth.Click += new System.EventHandler(this.labelNextMonth_Click);
            this.labelNextMonth.DoubleClick += new System.EventHandler(this.labelNextMonth_DoubleClick);
            this.labelNextMonth.MouseEnter += new System.EventHandler(this.labelNextMonth_MouseEnter);
            this.labelNextMonth.MouseLeave += new System.EventHandler(this.labelNextMonth_MouseLeave);
            // 
            // statePanelCurrentMonth
            // 
            this.statePanelCurrentMonth.Controls.Add(this.labelCurrentMonth);
            this.statePanelCurrentMonth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.statePanelCurrentMonth.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.statePanelCurrentMonth.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
            this.statePanelCurrentMonth.IsSelected = false;
            this.statePanelCurrentMonth.Location = new System.Drawing.Point(17, 192);
            this.statePanelCurrentMonth.Name = "statePanelCurrentMonth";
            this.statePanelCurrentMonth.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.statePanelCurrentMonth.Size = new System.Drawing.Size(48, 26);
            this.statePanelCurrentMonth.TabIndex = 4;
            // 
            // labelCurrentMonth
            // 
            this.labelCurrentMonth.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelCurrentMonth.ForeColor = System.Drawing.Color.White;
            this.labelCurrentMonth.Location = new System.Drawing.Point(3, 2);
            this.labelCurrentMonth.Name = "labelCurrentMonth";
            this.labelCurrentMonth.Size = new System.Drawing.Size(44, 21);
            this.labelCurrentMonth.TabIndex = 0;
            this.labelCurrentMonth.Text = "01月";
            this.labelCurrentMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCurrentMonth.Click += new System.EventHandler(this.labelCurrentMonth_Click);
            this.labelCurrentMonth.DoubleClick += new System.EventHandler(this.labelCurrentMonth_DoubleClick);
            this.labelCurrentMonth.MouseEnter += new System.EventHandler(this.labelCurrentMonth_MouseEnter);
            this.labelCurrentMonth.MouseLeave += new System.EventHandler(this.labelCurrentMonth_MouseLeave);
            // 
            // UserControlTimeLine
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelTimeLine);
            this.Name = "UserControlTimeLine";
            this.Size = new System.Drawing.Size(150, 573);
            this.panelTimeLine.ResumeLayout(false);
            this.panelTimeLine.PerformLayout();
            this.statePanelNextMonth.ResumeLayout(false);
            this.statePanelCurrentMonth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCurrentDay_Red)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCurrentDay_Green)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15Gray)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15Red)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTimeLine;
        private System.Windows.Forms.PictureBox pictureBoxCurrentDay_Red;
        private System.Windows.Forms.PictureBox pictureBoxCurrentDay_Green;
        private System.Windows.Forms.PictureBox pictureBox15Red;
        private System.Windows.Forms.PictureBox pictureBox15Gray;
        private StatePanel statePanelCurrentMonth;
        private System.Windows.Forms.Label labelCurrentMonth;
        private StatePanel statePanelNextMonth;
        private System.Windows.Forms.Label labelNextMonth;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label labelSbjzrq;
    }
}
