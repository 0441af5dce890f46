/*
 * A modal wait and message box whose size and position come from the caller, with an optional
 * progress panel. It closes when the message is clicked, when a timer fires, or when the caller
 * closes it. Show sets the text, arms the timer if needed, and enters ShowDialog only when the box
 * is not already visible. The Dispose override in the designer partial defers disposal while
 * modal: it sets disposeAfterDialog and hides the form, which ends ShowDialog, and Show then
 * disposes it. When the Dwm API is available, WndProc, OnActivated and OnLoad work with
 * ShadowFormBase and the margins; otherwise the frame is removed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls.ShadowForm;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 等待提示窗口：后台任务进行时模态显示，任务完成后由调用者关闭或自动关闭
    /// </summary>
    public partial class FormProgressPrompt : Form
    {
        private Size _formSize;
        /// <summary>
        /// The interval, in milliseconds, of every timer StartAutoClose creates. It defaults to
        /// 2000.
        /// </summary>
        private int milliSeconds;
        private bool isCanClickContentClose = true;
        private bool isAutoClose = false;
        /// <summary>
        /// Set only by the Dispose override, and only while the form is modal.
        /// </summary>
        private bool disposeAfterDialog = false;

        /// <summary>
        /// Dwm阴影窗体的阴影边距。
        /// </summary>
        private Dwm.MARGINS dwmMargins;

        /// <summary>
        /// 窗体阴影边距是否已经被应用。
        /// </summary>
        private bool _marginOk;

        /// <param name="formSize">窗口大小</param>
        /// <param name="location">窗口位置</param>
        /// <param name="milliSeconds">自动关闭前显示的毫秒数</param>
        public FormProgressPrompt(Size formSize, Point location, int milliSeconds = 2000)
        {
            InitializeComponent();

            this.milliSeconds = milliSeconds;
            if (!Dwm.DwmApiAvailable)
                this.FormBorderStyle = FormBorderStyle.None;

            _formSize = formSize;
            // Manual placement keeps the caller's location instead of the designer's CenterParent.
            this.StartPosition = FormStartPosition.Manual;
            this.Width = formSize.Width;
            this.Height = formSize.Height;
            this.Location = location;
        }

        #region Public
        /// <summary>
        /// 点击内容是否关闭窗口
        /// </summary>
        public bool IsCanClickContentClose
        {
            set { isCanClickContentClose = value; }
        }

        /// <summary>
        /// true = 显示后自动关闭
        /// </summary>
        public bool IsAutoClose
        {
            set { isAutoClose = value; }
        }

        /// <summary>
        /// 显示等待的控件
        /// </summary>
        public bool ShowPanelProgress
        {
            set
            {
                panelProgress.Visible = value;
                // 重新加入使底部停靠的进度区先占位，内容标签再填满其余部分
                this.Controls.Remove(panelProgress);
                this.Controls.Add(panelProgress);
            }
        }

        /// <summary>
        /// 显示等待（模态，直到调用者关闭或自动关闭）
        /// </summary>
        /// <param name="message">显示信息</param>
        public void Show(string message)
        {
            labelContent.Text = message;
            // The timer is armed before ShowDialog, so the delay counts from this call rather than
            // from when the box appears.
            if (isAutoClose)
                StartAutoClose();
            if (!this.Visible)
            {
                // This blocks until the form is closed or hidden. A Show call made while the box
                // is open only replaces the text.
                ShowDialog();
                // The second Dispose call runs once Modal is false, so it performs the real
                // disposal.
                if (disposeAfterDialog)
                    Dispose();
            }
        }

        /// <summary>
        /// 重置消息内容
        /// </summary>
        /// <param name="message">消息内容</param>
        /// <param name="isStartAutoClose">是否重新计算窗口关闭时间</param>
        public void ResetMessage(string message, bool isStartAutoClose)
        {
            labelContent.Text = message;
            // Refresh repaints at once, so the new text shows even if the caller keeps the UI
            // thread busy.
            this.Refresh();
            if (isStartAutoClose)
                StartAutoClose();
        }
        #endregion

        #region Private
        /// <summary>
        /// 启动窗口自动关闭功能
        /// </summary>
        private void StartAutoClose()
        {
            // Setting this flag makes every later Show call arm another timer as well.
            isAutoClose = true;
            Timer timer = new Timer();
            timer.Interval = milliSeconds;
            timer.Tick += Timer_Tick;
            timer.Start();
        }

        /// <summary>
        /// 窗口自动关闭
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            Timer timer = sender as Timer;
            if (timer != null)
            {
                // The timer is stopped and disposed on its first tick, so each timer closes the
                // form once.
                timer.Stop();
                timer.Dispose();
            }
            this.Close();
        }

        private void labelContent_MouseClick(object sender, MouseEventArgs e)
        {
            if (isCanClickContentClose)
                this.Close();
        }

        protected override void WndProc(ref Message m)
        {
            // When HandleWndProc returns true the message counts as handled and the base procedure
            // is skipped. It receives the margin fields by ref, so it can update them.
            if (Dwm.DwmApiAvailable && ShadowFormBase.HandleWndProc(this, ref m, WindowState, ref _marginOk, ref dwmMargins))
                return;
            base.WndProc(ref m);
        }

        protected override void OnActivated(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            // This restores the caller's size just before the first display.
            if (Dwm.DwmApiAvailable)
                this.Size = _formSize;
            base.OnLoad(e);
        }
        #endregion
    }
}
