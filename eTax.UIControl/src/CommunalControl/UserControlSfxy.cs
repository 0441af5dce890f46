/*
 * Card for one SfxyxxItem. It shows the agreement number, bank, account and account name as lines
 * of text, plus a line for the bank deduction time window when a DebitAccountInfo is supplied.
 * Clicks on either label are raised again as the card's Click, IsSelected sets the background, and
 * OnPaint draws the border. GetZssfxyxx returns the record, so the caller can use whichever card
 * was selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using eTax.Data.Register.ZS;
using eTax.Data.Register.YH;

namespace eTax.UIControl.CommunalControl
{
    /// <summary>
    /// 一条三方协议卡片：序号、协议号、开户银行、缴款账号和户名，缴款时可点击选中
    /// </summary>
    public partial class UserControlSfxy : UserControl
    {
        private readonly SfxyxxItem _sfxyxx;
        private int _showIndex;
        private bool _isSelected;

        /// <summary>
        /// Chains with a null DebitAccountInfo, so no deduction window line is shown.
        /// </summary>
        public UserControlSfxy(SfxyxxItem sfxyxx)
            : this(sfxyxx, null)
        {
        }

        /// <param name="yhkkxx">银行当前的扣款时段，为空则不显示</param>
        public UserControlSfxy(SfxyxxItem sfxyxx, DebitAccountInfo yhkkxx)
        {
            InitializeComponent();
            _sfxyxx = sfxyxx;
            labelContent.Text = string.Format("三方协议号：{0}\r\n开户银行行号：{1}\r\n缴款账号：{2}\r\n缴款账户名称：{3}",
                sfxyxx.sfxyh, sfxyxx.khyhhh, sfxyxx.jkzh, sfxyxx.jkzhmc);
            // The window line is appended only when deduction info was given, using its KSSJ and
            // JSSJ as they stand.
            if (yhkkxx != null)
                labelContent.Text += string.Format("\r\n银行扣款时段：{0} 至 {1}", yhkkxx.KSSJ, yhkkxx.JSSJ);
        }

        /// <summary>显示的序号</summary>
        public int ShowIndex
        {
            get { return _showIndex; }
            set
            {
                _showIndex = value;
                // The index is stored as well as shown, so callers can read it back.
                labelIndex.Text = value.ToString();
            }
        }

        /// <summary>是否选中</summary>
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                this.BackColor = value ? Color.FromArgb(226, 238, 252) : Color.White;
            }
        }

        /// <summary>三方协议信息</summary>
        public SfxyxxItem GetZssfxyxx
        {
            get { return _sfxyxx; }
        }

        private void Part_Click(object sender, EventArgs e)
        {
            // Forwards label clicks so handlers on the card fire wherever the user clicks.
            this.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Redrawn after the base paint on every repaint, so the border stays visible under
            // either background color.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, Color.FromArgb(220, 220, 220), ButtonBorderStyle.Solid);
        }
    }
}
