/*
 * Card that shows one tax registration record as multi-line text beside a number label. Both child
 * labels cover most of the card, so their clicks are raised again as the card's own Click; a
 * parent can then handle selection by setting IsSelected, which repaints the background. GetDjxh
 * returns the record's djxh, which lets the caller tell which card was chosen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using eTax.Data.Register.DJ;

namespace eTax.UIControl.CommunalControl
{
    /// <summary>
    /// 新建账户时的一条税务登记信息卡片：序号、纳税人、登记序号、主管税务机关、经营地址，可点击选中
    /// </summary>
    public partial class UserControlAccountDjxx : UserControl
    {
        private readonly DJSwdjbxxVO _swdjxx;
        private bool _isSelected;

        public UserControlAccountDjxx(DJSwdjbxxVO swdjxx)
        {
            InitializeComponent();
            _swdjxx = swdjxx;
            labelContent.Text = string.Format("纳税人名称：{0}\r\n纳税人识别号：{1}\r\n登记序号：{2}\r\n主管税务机关：{3}\r\n生产经营地址：{4}",
                swdjxx.nsrmc, swdjxx.nsrsbh, swdjxx.djxh, swdjxx.zgswjmc, swdjxx.scjydz);
        }

        /// <summary>显示的序号</summary>
        public int ShowIndex
        {
            set { labelIndex.Text = value.ToString(); }
        }

        /// <summary>是否选中</summary>
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                // Only the background changes here. The border is redrawn by OnPaint whatever the
                // selection state is.
                this.BackColor = value ? Color.FromArgb(226, 238, 252) : Color.White;
            }
        }

        /// <summary>登记序号</summary>
        public string GetDjxh()
        {
            return _swdjxx.djxh;
        }

        private void Part_Click(object sender, EventArgs e)
        {
            // Without this, clicks that land on a label would never reach handlers attached to the
            // card's Click.
            this.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Drawn after the base paint so the border sits on top of the background on every
            // repaint.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, Color.FromArgb(220, 220, 220), ButtonBorderStyle.Solid);
        }
    }
}
