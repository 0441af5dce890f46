/*
 * Shows a slideshow of seven full-size panels that the user pages through, sliding each new panel
 * in from the right edge. The panels are kept in panelArray in display order. ShowNextPage hides
 * the current panel, parks the next one at the form's right edge and starts the timer. Timer_Tick
 * then moves it left until it reaches x = 0 and advances both indexes. Paging past the last panel,
 * or pressing the enter button, sets DialogResult, first saving the don't-show-again choice if it
 * is checked. The rest of the form draws its own border and, where the DWM API is available,
 * extends the frame into the client area.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;
using System.Windows.Forms.VisualStyles;

using eTax.Library.UIControls;
using eTax.Data;
using eTax.Data.Project;
using eTax.UIControl;
using eTax.Library.UIControls.ShadowForm;

namespace eTax.Form
{
    public partial class FormUpgrade : System.Windows.Forms.Form
    {
        /// <summary>
        /// 当前显示的幻灯索引
        /// </summary>
        private int _currentShowZqrlIndex = 0;

        /// <summary>
        /// Started by ShowNextPage and stopped by Timer_Tick once the incoming panel reaches x = 0.
        /// </summary>
        private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        /// <summary>
        /// Index of the panel being slid in. It stays one above _currentShowZqrlIndex and reaches
        /// 7, one past the last panel, after the final slide, which ShowNextPage takes as the
        /// signal to close.
        /// </summary>
        private int _nextShowZqrlIndex = 1;

        /// <summary>
        /// Display order of the slides, filled by LoadPanels; its length sets how many pages the
        /// slideshow has.
        /// </summary>
        private Panel[] panelArray = new Panel[7];

        //几个参数用来实现窗体阴影
        private eTax.Library.UIControls.ShadowForm.Dwm.MARGINS dwmMargins;

        /// <summary>
        /// Passed by reference, together with dwmMargins, to ShadowFormBase.HandleWndProc, so its
        /// value carries over from one message to the next.
        /// </summary>
        private bool _marginOk = false;

        public FormUpgrade()
        {
            InitializeComponent();

            //设置边框阴影
            if (!eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
            {
                // Runs only when the DWM API is missing. OnLoad's non-DWM sizes for small and mid
                // screens later replace the size set here, while large screens keep it.
                this.FormBorderStyle = FormBorderStyle.None; //设置为减去非客户端区域
                this.Height = this.Height + ShadowFormBase.DifferHValueWhenNoneBorder;//把减去的非客户端区域的高度补回
                this.Width = this.Width + ShadowFormBase.DifferWValueWhenNoneBorder;//把减去的非客户端区域的宽度补回
            }
            this.Icon = ProjectInstance.GetProjectIcon;
            this.TopMost = true;

            // Only the first slide starts visible; ShowNextPage shows the others one at a time.
            this.panelA.Visible = true;
            this.panelC.Visible = false;
            this.panelB.Visible = false;
            this.panelD.Visible = false;
            this.panelE.Visible = false;
            this.panelF.Visible = false;
            this.panelG.Visible = false;
            this.timer.Interval = 1;
            this.timer.Tick += new EventHandler(Timer_Tick);

            this.KeyPreview = true;
            // Must run after InitializeComponent, because it reads the panel fields that
            // InitializeComponent creates.
            this.LoadPanels();
        }

        private void LoadPanels()
        {
            this.panelArray[0] = this.panelA;
            this.panelArray[1] = this.panelB;
            this.panelArray[2] = this.panelC;
            this.panelArray[3] = this.panelD;
            this.panelArray[4] = this.panelE;
            this.panelArray[5] = this.panelF;
            this.panelArray[6] = this.panelG;
        }

        private void ShowNextPage()
        {
            //不是最后一张，则显示下一张
            if (_nextShowZqrlIndex <= this.panelArray.Length - 1)
            {
                // The outgoing panel is hidden at once, and the incoming one is placed at x =
                // Width, just past the right edge, for Timer_Tick to pull in. A call made while a
                // slide is still moving reuses the same indexes, so it restarts that slide from
                // the right edge.
                this.panelArray[this._currentShowZqrlIndex].Hide();
                this.panelArray[this._nextShowZqrlIndex].Show();
                this.panelArray[this._nextShowZqrlIndex].Location = new Point(this.Width, 0);
                timer.Start();
            }
            else
            {
                //是最后一张，则关闭幻灯
                if (this.checkBoxExNoSee.Checked)
                {
                    // The checkbox is stored only on this path and in button_login_Click, and
                    // Serialize writes the setting straight after.
                    UserConfigManager.Instance.NoSeeUpgrade = true;
                    UserConfigManager.Serialize();
                }
                // Setting DialogResult ends the form when it was shown with ShowDialog; OK is also
                // used by the enter and close buttons.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 定时器
        /// </summary>
        /// <param name="sender">事例</param>
        /// <param name="e">事例</param>
        private void Timer_Tick(object sender, EventArgs e)
        {
            // On each tick the incoming panel moves 40 pixels left, and the outgoing panel is kept
            // 20 pixels to its left.
            Panel currntPanel = this.panelArray[this._currentShowZqrlIndex];
            Panel nextPanel = this.panelArray[this._nextShowZqrlIndex];

            //panel下移
            currntPanel.Location = new Point(nextPanel.Location.X - 20, 0);
            // Clamps at 0 so that the stop test below matches exactly. With Width 1100, the panel
            // sits at 1100 − 40 × 27 = 20 after 27 ticks and is clamped to 0 on tick 28.
            if ((nextPanel.Location.X - 40) < 0)
            {
                nextPanel.Location = new Point(0, 0);
            }
            else
            {
                nextPanel.Location = new Point(nextPanel.Location.X - 40, 0);
            }

            //下移动完成
            if (nextPanel.Location.X == 0)
            {
                timer.Stop();
                // The finished panel is taken off the form, so each panel is slid in only once;
                // then both indexes move up by one.
                this.Controls.Remove(currntPanel);
                _currentShowZqrlIndex = _nextShowZqrlIndex;
                _nextShowZqrlIndex++;
            }
        }

        private void button_login_Click(object sender, EventArgs e)
        {
            // Same save-and-close path as paging past the last slide; this button sits on the last
            // panel.
            if (this.checkBoxExNoSee.Checked)
            {
                UserConfigManager.Instance.NoSeeUpgrade = true;
                UserConfigManager.Serialize();
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Any key that reaches panelA while it has focus advances one page, the same as a click.
        /// </summary>
        private void panelA_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            ShowNextPage();
        }

        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            // Closes without storing the checkbox state.
            this.DialogResult = DialogResult.OK;
        }

        private void stateButtonNext_Click(object sender, EventArgs e)
        {
            ShowNextPage();
        }

        private void stateButtonImmediatelyView_Click(object sender, EventArgs e)
        {
            // Opens a fixed web address through the shell; any exception is swallowed, so the
            // slideshow stays open.
            try
            {
                System.Diagnostics.Process.Start("http://study.example");
            }
            catch { ;}
        }

        #region 窗体设置阴影效果区

        /// <summary>
        /// WndProc消息处理函数
        /// </summary>
        /// <param name="m">Message</param>
        protected override void WndProc(ref Message m)
        {
            // When HandleWndProc reports the message as handled, the base window procedure is
            // skipped for it.
            if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
            {
                if (ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins))
                {
                    return;
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// 覆盖激活事件，赋够窗体阴影
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnActivated(EventArgs e)
        {
            if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
            {
                // Reapplies the margins that HandleWndProc keeps in dwmMargins each time the form
                // is activated.
                eTax.Library.UIControls.ShadowForm.Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            }

            base.OnActivated(e);
        }

        #endregion

        #region 覆盖onDeactivate事件，实现记录非激活的窗口Size

        protected override void OnDeactivate(EventArgs e)
        {
            // Tag holds the outer size as a Size each time the form loses focus.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        #endregion

        #region 覆盖窗体OnLoad事件，实现根据电脑分辨率自动分配大小

        /// <summary>
        /// 覆盖OnLoad事件
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnLoad(EventArgs e)
        {
            //获取显示屏工作区域大小
            Rectangle rect = Screen.GetWorkingArea(this);
            //根据电脑分辨率设置窗体大小，不设置按钮位置，因为按钮使用's'特性，会自动调整
            if (ShadowFormBase.GetScreenType == ScreenSizeType.Small)
            {
                // Sizes are in pixels per screen type. The non-DWM sizes are 16 × 39 larger on
                // both small and mid screens, and anchored buttons move with the resize. Only on
                // small screens do two buttons shrink, with the next button becoming 72 − 12 by
                // 125 − 35, that is 60 × 90.
                if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                {
                    this.Size = new System.Drawing.Size(800, 496);
                }
                else
                {
                    this.Size = new System.Drawing.Size(816, 535);
                }


                this.stateButtonImmediatelyView.Size = new System.Drawing.Size(150, 40);
                this.stateButtonNext.Size = new Size(72 - 12, 125 - 35);
            }
            else if (ShadowFormBase.GetScreenType == ScreenSizeType.Mid)
            {
                if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                {
                    this.Size = new System.Drawing.Size(1050, 650);
                }
                else 
                {
                    this.Size = new System.Drawing.Size(1066, 689);
                }
            }
            else
            {
                // On large screens without DWM, the size set in the constructor is kept.
                if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                {
                    this.Size = new Size(1100, 680);
                }
            }

            // Called after sizing, so Load handlers see the final size.
            base.OnLoad(e);
        }

        #endregion

        /// <summary>
        /// 覆盖窗体OnPaint
        /// </summary>
        /// <param name="e">PaintEventArgs</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            //防止在作为子窗体情况下无法进行边框绘制，所以需要手动画
            System.Windows.Forms.ControlPaint.DrawBorder(e.Graphics
                              , ClientRectangle
                              , ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid //左边
                              , ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid//上边
                              , ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid//右边
                              , ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);//底边

            // The border is drawn first on all four edges of the client rectangle, and the base
            // paint runs after it.
            base.OnPaint(e);
        }
    }
}
