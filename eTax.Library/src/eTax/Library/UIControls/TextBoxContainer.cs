/*
 * Hosts a single EditBox and paints around it: optional light grey lines on chosen sides and, when
 * the child is an editable EditBox, a blue frame, a fill in the box's back colour, and error or
 * required markers to its right. The frame size depends on where the child sits. A Left equal to
 * editBoxEditModeBorderPanding draws the thicker edit-mode frame; any other position draws the
 * thinner show-mode inset. Double buffering and ResizeRedraw repaint the whole control on resize
 * without flicker.
 */
using System.Windows.Forms;
using System.Drawing;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 由于文本框编辑的时候，文本框大小并没有我们所预计的那么大，那么要突出编辑状态，我们则需结合此容器实现自己的文本框
    /// </summary>
    public class TextBoxContainer : Control
    {
        #region 变量
        /// <summary>
        /// Static and shared by every container. Painting compares the child's Left with the
        /// edit-mode value, so changing these alters all containers.
        /// </summary>
        public static int editBoxShowModeBorderPanding = 5;
        public static int editBoxEditModeBorderPanding = 3;
        #endregion

        #region 构造函数
        public TextBoxContainer()
        {
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
        }
        #endregion

        #region 本地变量
        private BorderStyle myBorderStyle = BorderStyle.FixedSingle;
        #endregion

        #region 对外接口
        public BorderStyle BorderStyle
        {
            get { return myBorderStyle; }
            set { myBorderStyle = value; }
        }

        /// <summary>
        /// Plain fields read on each paint; setting one does not trigger a repaint by itself.
        /// </summary>
        public bool DrawLeftBorder = false;
        public bool DrawRightBorder = false;
        public bool DrawTopBorder = false;
        public bool DrawBottomBorder = false;
        #endregion

        #region 绘制
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Pen pen = new Pen(Color.FromArgb(220, 220, 220));
            if (DrawLeftBorder) e.Graphics.DrawLine(pen, 0, 0, 0, Height);
            if (DrawRightBorder) e.Graphics.DrawLine(pen, Width - 1, 0, Width - 1, Height);
            if (DrawTopBorder) e.Graphics.DrawLine(pen, 0, 0, Width, 0);
            if (DrawBottomBorder) e.Graphics.DrawLine(pen, 0, Height - 1, Width, Height - 1);
            pen.Dispose();

            // The frame is drawn only when exactly one child exists and it is a non-read-only
            // EditBox.
            if (this.Controls.Count == 1 && this.Controls[0] is EditBox && !((this.Controls[0] as EditBox).ReadOnly))
            {
                EditBox edit = this.Controls[0] as EditBox;

                int penWidth = 1;
                int panding = editBoxShowModeBorderPanding - 1;
                // Show mode: padding 5 gives an inset of 4. For a 100×30 control the frame is
                // (4,4,92,22) and the fill is (5,5,91,21), which leaves the frame line unpainted.
                Rectangle rect = new Rectangle(panding, panding, Width - panding * 2, Height - panding * 2);

                RectangleF borderRect = new RectangleF(rect.X + penWidth, rect.Y + penWidth, rect.Width - penWidth, rect.Height - penWidth);

                // Edit mode uses a 2-pixel pen. For 100×30 the frame is (2,2,97,27) and the fill
                // is (4,4,93,23), inset by the pen width on each side.
                if (edit.Left == editBoxEditModeBorderPanding)
                {
                    penWidth = 2;
                    rect = new Rectangle(2, 2, Width - 3, Height - 3);
                    borderRect = new RectangleF(rect.X + penWidth, rect.Y + penWidth, rect.Width - penWidth * 2, rect.Height - penWidth * 2);
                }

                pen = new Pen(Color.FromArgb(131, 181, 241), penWidth);
                e.Graphics.DrawRectangle(pen, rect);
                pen.Dispose();

                SolidBrush brush = new SolidBrush(edit.BackColor);
                e.Graphics.FillRectangle(brush, borderRect);
                brush.Dispose();

                // Markers start at the EditBox's right edge, 3 pixels apart. With Right 80, the
                // error icon goes at 83 (16×16) and the star at 102 (9×9). Without an error, the
                // star goes at 83.
                int right = edit.Right;

                if (edit.ShowError)
                {
                    right += 3;
                    e.Graphics.DrawImage(Properties.Resources.Error, right, borderRect.Top + 1, 16, 16);
                    right += 16;
                }

                if (edit.ShowRedStar)
                {
                    right += 3;
                    e.Graphics.DrawImage(Properties.Resources.RedStar, right, borderRect.Top + 3, 9, 9);
                }
            }
        }
        #endregion
    }
}
