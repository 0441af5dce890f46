/*
 * Provides a Windows Forms control that swaps its background image and text colour as the mouse
 * enters, presses and leaves, and keeps a selected look while IsSelected is true. The
 * defaultBackImage field remembers which image to go back to. The BackgroundImage setter updates
 * it, and mouse enter or selection also capture it when needed. The defaultForeColor field is
 * captured on the first hover that applies a colour, and leaving restores it. The hover and
 * selected images should be assigned before the mouse or IsSelected drives the swaps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using eTax.Library.UIControls;

namespace eTax.Library.UIControls
{
    public class StateControl : Control
    {
        #region 成员变量
        /// <summary>
        /// Stays at its empty, all-zero value until a hover colour is first applied. While it is
        /// empty, leaving does not touch ForeColor.
        /// </summary>
        private Color defaultForeColor;
        private Color mouseEnterForeColor;

        bool isSelected = false;

        /// <summary>
        /// The image restored on leave or deselect.
        /// </summary>
        private Image defaultBackImage = null;
        private Image mouseEnterBackImge = null;
        private Image selectedBackImage = null;
        #endregion

        #region 构造函数
        public StateControl()
        {
            this.Cursor = Cursors.Hand;
        }
        #endregion

        #region 公共接口
        public override Image BackgroundImage
        {
            get { return base.BackgroundImage; }
            // The check compares references after the base assignment. Showing the hover or
            // selected image through this property changes what is drawn but not the remembered
            // default, so mouse enter assigning the hover image leaves defaultBackImage unchanged.
            set
            {
                base.BackgroundImage = value;

                if (value != EnterBackImage && value != SelectedBackImage)
                {
                    defaultBackImage = value;
                }
            }
        }

        /// <summary>
        /// Hidden from the designer's property grid.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                isSelected = value;

                // Selecting changes the image only when a selected image exists. The current image
                // is captured first if no default is known, so deselecting has something to return
                // to.
                if (isSelected)
                {
                    if (selectedBackImage != null)
                    {
                        if (defaultBackImage == null) defaultBackImage = this.BackgroundImage;

                        this.BackgroundImage = selectedBackImage;
                    }
                }
                else
                {
                    // Deselecting restores only when both images are known; otherwise the current
                    // image stays.
                    if (selectedBackImage != null && defaultBackImage != null)
                    {
                        this.BackgroundImage = defaultBackImage;
                    }
                }
            }
        }

        [System.ComponentModel.DefaultValue(typeof(Image), "")]
        [System.ComponentModel.Description("鼠标进入时背景图片")]
        public Image EnterBackImage
        {
            get { return this.mouseEnterBackImge; }
            set { this.mouseEnterBackImge = value; }
        }

        [System.ComponentModel.DefaultValue(typeof(Image), "")]
        [System.ComponentModel.Description("鼠标进入时此组件前景色，用于显示文本")]
        public Color EnterForeColor
        {
            get { return mouseEnterForeColor; }
            set { mouseEnterForeColor = value; }
        }

        [System.ComponentModel.DefaultValue(typeof(Image), "")]
        [System.ComponentModel.Description("选中时背景图片")]
        public Image SelectedBackImage
        {
            get { return selectedBackImage; }
            set { selectedBackImage = value; }
        }

        protected override bool ShowFocusCues
        {
            get { return false; }
        }
        #endregion

        #region 事件
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);

            // No hover image while selected, so the selected look persists. The image on display
            // becomes the default unless it already is the default.
            if (mouseEnterBackImge != null && !IsSelected)
            {
                if (defaultBackImage == null || defaultBackImage != this.BackgroundImage) defaultBackImage = BackgroundImage;

                this.BackgroundImage = mouseEnterBackImge;
            }

            // The hover colour is applied unless it is unset, that is its name is "0" and R, G
            // and B are all zero.
            if (mouseEnterForeColor.Name != "0" || mouseEnterForeColor.R != 0 || mouseEnterForeColor.G != 0 || mouseEnterForeColor.B != 0)
            {
                // Only the first applied hover captures the original colour, and later hovers
                // reuse the stored value.
                if (defaultForeColor.Name == "0" && defaultForeColor.R == 0 && defaultForeColor.G == 0 && defaultForeColor.B == 0)
                {
                    defaultForeColor = ForeColor;
                }

                ForeColor = mouseEnterForeColor;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Pressing shows the selected image when one exists, even when the control is not
            // selected. Leaving restores the default only if not selected.
            if (selectedBackImage != null)
                BackgroundImage = selectedBackImage;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);

            // While selected, leaving keeps the selected image in place.
            if (!IsSelected)
            {
                if (defaultBackImage != null) 
                    this.BackgroundImage = defaultBackImage;
            }

            // Restores only after a colour has been captured on hover.
            if (defaultForeColor.Name != "0" || defaultForeColor.R != 0 || defaultForeColor.G != 0 || defaultForeColor.B != 0)
            {
                ForeColor = defaultForeColor;
            }

        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
        }
        #endregion

        #region 静态成员
        /// <summary>
        /// Each read builds a new control with the close button's normal, hover and pressed images,
        /// written straight into the fields. EnterForeColor is set to Color.Empty, which the hover
        /// test treats as unset, so hovering does not change ForeColor.
        /// </summary>
        public static StateControl Close
        {
            get
            {
                StateControl stateControl = new StateControl();
                stateControl.BackgroundImage = Properties.Resources.Close;
                stateControl.defaultBackImage = Properties.Resources.Close;
                stateControl.mouseEnterBackImge = Properties.Resources.CloseH;
                stateControl.selectedBackImage = Properties.Resources.CloseD;

                stateControl.EnterForeColor = Color.Empty;
                stateControl.BackgroundImageLayout = ImageLayout.Center;

                return stateControl;
            }
        }
        #endregion
    }
}
