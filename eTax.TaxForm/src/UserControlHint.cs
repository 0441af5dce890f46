/*
 * Shows a one-line hint for the current cell in a pale strip; UpdateHint sets the text and hides
 * the strip whenever the hint is null or empty, which is also how it starts.
 */
using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm
{
    /// <summary>
    /// 填表提示：显示当前单元格的说明
    /// </summary>
    public class UserControlHint : UserControl
    {
        private readonly Label labelHint = new Label();

        public UserControlHint()
        {
            labelHint.Dock = DockStyle.Fill;
            labelHint.ForeColor = Color.FromArgb(90, 90, 90);
            labelHint.TextAlign = ContentAlignment.MiddleLeft;
            Controls.Add(labelHint);
            BackColor = Color.FromArgb(250, 250, 235);
            Height = 28;
            Visible = false;
        }

        /// <summary>更新提示；空提示时隐藏</summary>
        public void UpdateHint(string hint)
        {
            labelHint.Text = hint;
            Visible = !string.IsNullOrEmpty(hint);
        }
    }
}
