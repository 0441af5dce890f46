/*
 * A Button that swaps its background image and text colour as the mouse enters and leaves, shows a
 * separate image while selected, and shows a fixed image while disabled. The defaultBackImage
 * field holds the resting image: the BackgroundImage setter, IsSelected, OnMouseEnter and
 * OnEnabledChanged all record it or restore from it, and the setter keeps the hover and selected
 * images out of it. The text colour works the same way through defaultForeColor. A colour whose
 * Name is "0" and whose channels are all zero counts as not yet set. getOneCloseButton24px builds
 * a ready-made flat close button from embedded resources.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 2009年12月17日, 用于展示鼠标Enter和Leave时的背景图片和前景色的Button
    /// </summary>
    public class StateButton : Button
    {
        /// <summary>
        /// 鼠标移开时显示的文本颜色
        /// </summary>
        private Color defaultForeColor;
        /// <summary>
        /// 鼠标进入时显示的文本颜色
        /// </summary>
        private Color mouseEnterForeColor;
        /// <summary>
        /// 鼠标移开时显示的图片
        /// </summary>
        private Image defaultBackImage = null;
        /// <summary>
        /// 鼠标进入时显示的图片
        /// </summary>
        private Image mouseEnterBackImge = null;

        private System.ComponentModel.IContainer components = null;

        public StateButton()
        {
        }

        /// <summary>
        /// 作为WinFrom包含在其他窗体时，需指定当前的背景图片  
        /// 根据是否位于选择状态显示对应的背景图片
        /// 2010年1月29日17:25:36　需重置defaultBackImage属性
        /// </summary>
        public override Image BackgroundImage
        {
            get
            {
                return base.BackgroundImage;
            }
            set
            {
                // The base property is set first, so the image shows even when it is not recorded
                // as the resting image.
                base.BackgroundImage = value;
                // An image becomes the resting image only if it is set while enabled and differs
                // from both the hover and the selected image. This stops the hover image, the
                // selected image and the disabled image from replacing the image that leave,
                // deselect and re-enable restore. The disabled image is always set while Enabled
                // is already false, so it is skipped too.
                if (this.Enabled && value != this.EnterBackImage && value != this.SelectedBackImage)
                {
                    this.defaultBackImage = value;
                }
            }
        }

        /// <summary>
        /// 2010年1月29日17:29:40 ，表示此Button是否为选择状态，会影响其背景图片的显示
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
                // The event fires only on an actual change, and it fires before the background
                // swaps, so handlers still see the previous image.
                bool orgSelected = this.isSelected;
                this.isSelected = value;
                if (orgSelected != this.isSelected && this.OnSelectedChanged != null)
                    this.OnSelectedChanged(this, EventArgs.Empty);
                if (isSelected)
                {
                    if (this.selectedBackImage != null)
                    {
                        // The resting image is captured on the first selection if nothing has
                        // recorded it yet. The next assignment goes through the setter without
                        // touching defaultBackImage, because it equals SelectedBackImage.
                        if (this.defaultBackImage == null)
                            this.defaultBackImage = this.BackgroundImage;
                        this.BackgroundImage = this.selectedBackImage;
                    }
                }
                else
                {
                    // Deselecting restores the image only when both images are known; without a
                    // selected image the background was never swapped.
                    if (this.selectedBackImage != null && this.defaultBackImage != null)
                    {
                        this.BackgroundImage = defaultBackImage;
                    }
                }
            }
        }

        /// <summary>
        /// Raised from the IsSelected setter only when the value flips; for example, setting true
        /// twice in a row raises it once.
        /// </summary>
        public event EventHandler OnSelectedChanged;

        /// <summary>
        /// 属性, 表示鼠标进入时显示的图片，默认为空
        /// </summary>
        [DefaultValue(typeof(Image), "")]
        [Description("鼠标进入时背景图片")]
        public Image EnterBackImage
        {
            get
            {
                return this.mouseEnterBackImge;
            }
            set
            {
                this.mouseEnterBackImge = value;
            }
        }
        /// <summary>
        /// 属性, 表示鼠标进入时的前景色，默认为不改变的颜色
        /// </summary>
        [DefaultValue(typeof(Image), "")]
        [Description("鼠标进入时此组件前景色，用于显示文本")]
        public Color EnterForeColor
        {
            get
            {
                return mouseEnterForeColor;
            }
            set
            {
                mouseEnterForeColor = value;
            }
        }
        /// <summary>
        /// 2010年1月29日17:22:49, 表示位于选择状态时的背景图片
        /// </summary>
        [DefaultValue(typeof(Image), "")]
        [Description("选中时背景图片")]
        public Image SelectedBackImage
        {
            get
            {
                return this.selectedBackImage;
            }
            set
            {
                this.selectedBackImage = value;
            }
        }

        /// <summary>
        /// 2010年1月29日17:29:42, 是否位于选择状态
        /// </summary>
        private bool isSelected = false;
        /// <summary>
        /// 选中时的背景图片
        /// </summary>
        private Image selectedBackImage = null;

        /// <summary>
        /// 获取一个值，该值指示控件中是否显示焦点矩形。
        /// </summary>
        protected override bool ShowFocusCues
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 鼠标移入时处理：设置背景图片，字体颜色等
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            // Hover is ignored while disabled or selected, so the disabled or selected image stays
            // on screen.
            if (this.Enabled && this.mouseEnterBackImge != null && !this.IsSelected)
            {
                // The current image is recaptured as the resting one whenever it differs. Leave
                // then restores whatever image was set through other paths since the last hover.
                if (this.defaultBackImage == null || this.defaultBackImage != this.BackgroundImage)
                    this.defaultBackImage = this.BackgroundImage;
                this.BackgroundImage = this.mouseEnterBackImge;
            }
            // The hover colour applies only when its Name is not "0" and each of R, G and B is
            // nonzero. For example, Color.Empty, used by getOneCloseButton24px, has all channels
            // zero and leaves ForeColor alone.
            if (this.mouseEnterForeColor.Name != "0" &&
                this.mouseEnterForeColor.R != 0 && this.mouseEnterForeColor.G != 0 && this.mouseEnterForeColor.B != 0)
            {
                // The original ForeColor is captured only once, on the first hover that applies a
                // colour, while defaultForeColor is still unset.
                if (this.defaultForeColor.Name == "0" && this.defaultForeColor.R == 0 && this.defaultForeColor.G == 0 && this.defaultForeColor.B == 0)
                {
                    this.defaultForeColor = this.ForeColor;
                }
                this.ForeColor = this.mouseEnterForeColor;
            }
        }

        /// <summary>
        /// 鼠标移出时处理：设置背景图片，字体颜色等
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // While selected, the selected image stays; otherwise the resting image comes back if
            // one was recorded.
            if (this.Enabled && !this.IsSelected)
            {
                if (defaultBackImage != null)
                    this.BackgroundImage = defaultBackImage;
            }
            // The captured text colour is restored only after a hover has recorded one.
            if (!(this.defaultForeColor.Name == "0" && this.defaultForeColor.R == 0 && this.defaultForeColor.G == 0) || this.defaultForeColor.B != 0)
            {
                this.ForeColor = this.defaultForeColor;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);

        }
        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            // Painting the flat border in the back colour hides it. A transparent back colour
            // leaves the border colour as it was.
            if (this.BackColor != Color.Transparent)
            {
                this.FlatAppearance.BorderColor = this.BackColor;
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            // Re-enabling restores the recorded resting image, which is null if none was recorded.
            // Disabling shows the shared disabled resource, which the setter does not record
            // because Enabled is already false.
            if (this.Enabled)
            {
                this.BackgroundImage = this.defaultBackImage;
            }
            else
            {
                this.BackgroundImage = Library.Properties.Resources.Button_Disable;
            }
        }

        /// <summary>
        /// Builds a flat, borderless, centred close button: Close24 at rest, Close24H on hover and
        /// Close24D when selected. EnterForeColor is Color.Empty, so hovering never changes the
        /// text colour.
        /// </summary>
        public static StateButton getOneCloseButton24px()
        {
            StateButton result = new StateButton();
            result.BackgroundImage = Library.Properties.Resources.Close24;
            result.defaultBackImage = Library.Properties.Resources.Close24;
            result.selectedBackImage = Library.Properties.Resources.Close24D;
            result.EnterBackImage = Library.Properties.Resources.Close24H;
            result.EnterForeColor = Color.Empty;
            result.BackgroundImageLayout = ImageLayout.Center;
            result.FlatAppearance.BorderSize = 0;
            result.FlatStyle = FlatStyle.Flat;
            result.UseVisualStyleBackColor = true;
            return result;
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
