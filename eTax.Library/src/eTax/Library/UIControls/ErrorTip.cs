/*
 * Keeps one error text per control and shows it through a DevExpress tooltip controller styled in
 * the constructor. SetError stores non-empty text and calls ShowError, while null or empty text
 * goes to ClearError, which removes the text and blanks the tooltip. For a TextBox the text is
 * attached as a tooltip on its parent and a balloon is shown at once beside the box. Any other
 * control just gets the tooltip on itself. Long texts are broken into lines by
 * getTextTipWithReturn before display.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Drawing;
using System.ComponentModel;

namespace eTax.Library.UIControls
{
    public class ErrorTip : Component ,IExtenderProvider
    {
        /// <summary>
        /// Keyed by control, so a later SetError on the same control overwrites the earlier text.
        /// </summary>
        IDictionary<Control, string> errorTexts;
        List<Control> errorControlList;
        private ToolTipController balloonTip;
        private int topPadding = 10;                // TextBox上方减去的像素
        private int space = 6;                     // 两个TextBox之间的间隔
        private int rowHeight = 17;                 // TextBox的高度

        public ErrorTip()
        {
            balloonTip = new DevExpress.Utils.ToolTipController();
            balloonTip.Appearance.BackColor = Color.FromArgb(255,224,215);
            balloonTip.Appearance.ForeColor = Color.FromArgb(227,106,90);
            balloonTip.Appearance.BorderColor = Color.FromArgb(235, 121, 69);
            // The size is given in pixels, so it does not scale with the display's point-to-pixel
            // setting.
            balloonTip.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.GraphicsUnit.Pixel);
            balloonTip.Appearance.Options.UseBackColor = true;
            balloonTip.Appearance.Options.UseTextOptions = true;
            balloonTip.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            balloonTip.Rounded = true;
            balloonTip.ShowBeak = true;
            balloonTip.ToolTipLocation = DevExpress.Utils.ToolTipLocation.Default;
            balloonTip.ToolTipType = DevExpress.Utils.ToolTipType.Default;
            errorControlList = new List<Control>();

            errorTexts = new Dictionary<Control, string>();
        }
        /// <summary>
        /// Chains to the parameterless constructor first, so the controller and dictionary exist
        /// before the component joins the container.
        /// </summary>
        public ErrorTip(IContainer container)
            : this()
        {
            container.Add(this);

            InitializeComponent();
        }

        #region IExtenderProvider成员


        /// <summary>
        /// Any Control can be extended, whatever its kind.
        /// </summary>
        public bool CanExtend(object extendee)
        {
            return extendee is Control;
        }

        #endregion

        #region 扩展方法
        //清空错误
        public void ClearError(Control control)
        {
            // Clearing drops the stored text, empties the tooltip set on the control or its
            // parent and hides any shown balloon.
            this.errorTexts.Remove(control);
            this.errorControlList.Remove(control);
            // This mirrors ShowError, which puts a TextBox's tooltip on the parent, so clearing
            // only the TextBox would leave the parent's text behind.
            if (control is TextBox && control.Parent != null)
                balloonTip.SetToolTip(control.Parent, string.Empty);
            else
                balloonTip.SetToolTip(control, string.Empty);
            balloonTip.HideHint();
        }

        public void SetError(Control control,string error)
        {
            // Null is treated as empty, so it clears the error instead of storing null.
            if (error == null)
                error = string.Empty;

            if (!string.IsNullOrEmpty(error))
            {
                this.errorTexts[control]=error;
                this.ShowError(control);
            }
            else
                this.ClearError(control);
        }
        public string GetError(Control control)
        {
            string value;
            // A control with no stored error yields an empty string, so callers never get null.
            if (!this.errorTexts.TryGetValue(control, out value))
                value = string.Empty;

            return value;
        }

        #endregion
        /// <summary>
        /// Texts of 40 characters or fewer come back unchanged. Longer ones get a line break after
        /// every length characters. For 60 characters, length is 60/2+10 = 40, so one break follows
        /// character 40.
        /// </summary>
        private string getTextTipWithReturn(string txt)
        {
            if (txt.Length <= 40)
                return txt;
            else
            {
                int length = txt.Length/2+10;
                string str = "";

                char []tempArray= txt.ToCharArray();

                for (int i = 0; i < tempArray.Length; i++)
                {
                    str += tempArray[i];
                    if ((i + 1) % length == 0)
                    {
                        str += "\r\n";
                    }

                }
                return str;
            }
        }

        #region 根据类型不同――TextBox类型（右侧）和其他类型显示ToolTip
        private void ShowError(Control control)
        {
            if (control is TextBox)
            {

                string text = getTextTipWithReturn(GetError(control));
                balloonTip.SetToolTip(control.Parent, text);

                // Right edge of the box, 8 pixels above its vertical middle, converted to screen
                // coordinates so the balloon points at the box's right side.
                Point p = control.PointToScreen(new Point(control.Width, control.Height / 2 - 8));
                ToolTipControllerShowEventArgs args = balloonTip.CreateShowArgs();
                args.ToolTip = text;

                balloonTip.ShowHint(args, p);
            }
            else
            {
                balloonTip.SetToolTip(control, getTextTipWithReturn(GetError(control)));
            }
        }
        #endregion

        /// <summary>
        /// Only hides the visible balloon; stored texts and tooltips stay set.
        /// </summary>
        public void HideToolTip()
        {
            balloonTip.HideHint();
        }


        #region 设计生成代码
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only created by the container constructor, so it can be null here.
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
        #endregion

        private System.ComponentModel.IContainer components = null;

    }
}
