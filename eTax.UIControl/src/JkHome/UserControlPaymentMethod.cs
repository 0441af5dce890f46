/*
 * A clickable tile for one payment method whose selection is set by the host. IsSelected updates
 * the field and the radio button, then forces a repaint. OnPaint draws a blue border when the tile
 * is selected and a light grey one when it is not. The radio button has AutoCheck off, so clicking
 * it never changes its check; only IsSelected does.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.UIControl.JkHome
{
    /// <summary>
    /// 一种缴款方式：图片、名称，选中时加框
    /// </summary>
    public partial class UserControlPaymentMethod : UserControl
    {
        private bool _isSelected;

        public UserControlPaymentMethod()
        {
            InitializeComponent();
        }

        /// <summary>缴款方式名称</summary>
        public string MethodName
        {
            get { return labelName.Text; }
            set { labelName.Text = value; }
        }

        /// <summary>缴款方式图片</summary>
        public Image Image
        {
            get { return pictureBoxMethod.Image; }
            set { pictureBoxMethod.Image = value; }
        }

        /// <summary>是否选中</summary>
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                radioButtonSelected.Checked = value;
                // The border color comes from _isSelected in OnPaint, so without this repaint the
                // old border would stay until something else redraws the control.
                this.Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color color = _isSelected ? Color.FromArgb(42, 114, 204) : Color.FromArgb(220, 220, 220);
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, color, ButtonBorderStyle.Solid);
        }

        private void Part_Click(object sender, EventArgs e)
        {
            // Clicks on the picture, label or radio button are raised as the tile's own Click, so
            // the host handles a single event.
            this.OnClick(e);
        }
    }
}
