/*
 * A Panel that changes its back colour on hover and while selected, and draws a one-pixel border
 * in a hover or selected colour when borders are switched on. Hover is not taken from the panel's
 * own mouse events. Callers drive it through TriggerOnMouseEnter and TriggerOnMouseLeave, which
 * set isMouseEnter for OnPaint and swap BackColor. The resting colour lives in defaultBackColor.
 * Whichever of IsSelected or TriggerOnMouseEnter runs first captures it, and leave and deselect
 * restore it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 2010年1月28日18:36:25, 用于展示鼠标Enter和Leave时的背景色和前景色的Panel
    /// </summary>
    public class StatePanel : Panel
    {
        /// <summary>
        /// 鼠标移开时显示的背景色
        /// </summary>
        private Color defaultBackColor;
        /// <summary>
        /// 鼠标进入时显示的背景色
        /// </summary>
        private Color mouseEnterBackColor;

        private System.ComponentModel.IContainer components = null;

        public StatePanel()
        {
        }

        /// <summary>
        /// Description : 表示位于选择状态时的背景色
        /// </summary>
        [DefaultValue(typeof(Color), "")]
        [Description("选中时背景色")]
        public Color SelectedBackColor
        {
            get
            {
                return this.selectedBackColor;
            }
            set
            {
                selectedBackColor = value;
            }
        }

        /// <summary>
        /// 2010年1月29日23:18:23 , 表示进入时的背景色
        /// </summary>
        [DefaultValue(typeof(Color), "")]
        [Description("鼠标进入时背景色")]
        public Color EnterBackColor
        {
            get
            {
                return mouseEnterBackColor;
            }
            set
            {
                mouseEnterBackColor = value;
            }
        }
        /// <summary>
        /// 2010年1月29日23:18:30，Description:表示位于选择状态时的背景色
        /// </summary>
        private Color selectedBackColor;

        /// <summary>
        /// Description : 是否显示边框
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Description("是否显示边框")]
        public bool IsShowBoder { get; set; }

        /// <summary>
        /// 2010年2月2日, Description : 鼠标进入时显示的边框颜色
        /// </summary>
        [DefaultValue(typeof(Color), "")]
        [Description("鼠标进入时边框颜色")]
        public Color EnterBoderColor
        {
            get
            {
                return this.enterBorderColor;
            }
            set
            {
                this.enterBorderColor = value;
            }
        }

        /// <summary>
        /// 2010年2月2日, Description : 表示位于选择状态时的边框颜色
        /// </summary>
        [DefaultValue(typeof(Color), "")]
        [Description("鼠标点击或选中时边框颜色")]
        public Color SelectedBorderColor
        {
            get
            {
                return this.selectedBorderColor;
            }
            set
            {
                this.selectedBorderColor = value;
            }
        }

        /// <summary>
        /// 2010年2月2日, Description : 边框
        /// </summary>
        private Color enterBorderColor;

        /// <summary>
        /// 2010年2月2日, Description : 选中边框
        /// </summary>
        private Color selectedBorderColor;

        /// <summary>
        /// 2010年1月29日23:18:21, Description:表示是否位于选择状态，影响背景色的显示
        /// </summary>
        [Browsable(false)]
        public bool IsSelected
        {
            get
            {
                return this.isSelected;
            }
            set
            {
                // Every assignment reapplies the colour, even when the value is unchanged.
                this.isSelected = value;
                // Colours switch immediately. The original back colour is captured first if no
                // hover has captured it yet.
                if (this.defaultBackColor.IsEmpty)
                {
                    this.defaultBackColor = this.BackColor;
                }
                // Selection wins over hover: while selected, both Trigger methods leave BackColor
                // alone.
                if (this.isSelected)
                {
                    this.BackColor = this.selectedBackColor;
                }
                else
                {
                    this.BackColor = this.defaultBackColor;
                }
            }
        }

        /// <summary>
        /// 2010年1月29日23:31:13, 是否位于选择状态
        /// </summary>
        private bool isSelected = false;

        /// <summary>
        /// 2010年1月29日23:31:13, 鼠标进入事件处理
        /// </summary>
        /// <param name="e"></param>
        public void TriggerOnMouseEnter(EventArgs e)
        {
            // The flag is set even while selected, so OnPaint still prefers the hover border
            // colour over the selected one.
            this.isMouseEnter = true;
            if (!this.IsSelected)
            {
                // The current BackColor becomes the resting colour only while defaultBackColor is
                // still unset, meaning its Name is "0" and every channel is zero.
                if (this.defaultBackColor.Name == "0" && this.defaultBackColor.R == 0 && this.defaultBackColor.G == 0 && this.defaultBackColor.B == 0)
                {
                    this.defaultBackColor = this.BackColor;
                }
                this.BackColor = this.mouseEnterBackColor;

            }
        }

        /// <summary>
        /// 2010年1月29日23:31:37, 鼠标Leave事件处理
        /// </summary>
        /// <param name="e"></param>
        public void TriggerOnMouseLeave(EventArgs e)
        {
            this.isMouseEnter = false;

            // A selected panel keeps its selected colour when the mouse leaves; otherwise the
            // captured resting colour returns.
            if (!this.IsSelected)
            {
                this.BackColor = this.defaultBackColor;
            }
        }

        /// <summary>
        /// 2010年2月2日, Description : 边框是否显示的变量
        /// </summary>
        private bool isMouseEnter = false;

        /// <summary>
        /// 2010年2月2日, Description : Paint事件
        /// </summary>
        /// <param name="e">Event Args</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color borderColor = Color.Gray;
            int borderWidth = 0;
            // For example, with IsShowBoder true, hovered and selected draws width 1 in
            // EnterBoderColor, and selected only draws in SelectedBorderColor. Neither, or
            // IsShowBoder false, gives width 0.
            if (this.isMouseEnter || this.isSelected)
            {
                borderWidth = this.IsShowBoder ? 1 : 0;
                if (this.isMouseEnter)
                {
                    borderColor = this.enterBorderColor;
                }
                else
                {
                    borderColor = this.selectedBorderColor;
                }
            }

            // The same colour and width are used on all four sides of the client area.
            ControlPaint.DrawBorder(
                e.Graphics,
                this.ClientRectangle,
                borderColor,
                borderWidth,
                ButtonBorderStyle.Solid,
                borderColor,
                borderWidth,
                ButtonBorderStyle.Solid,
                borderColor,
                borderWidth,
                ButtonBorderStyle.Solid,
                borderColor,
                borderWidth,
                ButtonBorderStyle.Solid
                );
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
