/*
 * A radio button whose circle and checked background share one color: assigning BaseColor switches
 * the control to flat style and copies the color into both flat-appearance colors; the default is
 * only returned by the getter until BaseColor is assigned.
 */
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 单选框：圆圈按 BaseColor 着色
    /// </summary>
    public class RadioButtonEx : RadioButton
    {
        private Color baseColor = Color.FromArgb(51, 161, 224);

        /// <summary>
        /// 圆圈及选中底色
        /// </summary>
        public Color BaseColor
        {
            get { return baseColor; }
            set
            {
                baseColor = value;
                this.FlatStyle = FlatStyle.Flat;
                this.FlatAppearance.BorderColor = value;
                this.FlatAppearance.CheckedBackColor = value;
            }
        }
    }
}
