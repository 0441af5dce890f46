using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 表格单元格标签：绘制自己的边框，必填项在右侧显示小红星
    /// </summary>
    public class EtaxLabel : Label
    {
        #region 本地变量
        private BorderStyle myBorderStyle = BorderStyle.None;
        private bool showRedStar = false;
        #endregion

        #region 构造函数
        public EtaxLabel()
        {
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
        }
        #endregion

        #region 对外接口
        /// <summary>
        /// 边框样式，FixedSingle 时绘制四条浅灰边线
        /// </summary>
        [DefaultValue(BorderStyle.None)]
        public BorderStyle MyBorderStyle
        {
            get { return myBorderStyle; }
            set { myBorderStyle = value; Invalidate(); }
        }

        /// <summary>
        /// 是否显示小红星
        /// </summary>
        [DefaultValue(false)]
        public bool ShowRedStar
        {
            get { return showRedStar; }
            set { showRedStar = value; Invalidate(); }
        }

        /// <summary>
        /// 只画指定的边：任一项为 true 时只画这些边，否则按 MyBorderStyle 画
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

            bool anySide = DrawLeftBorder || DrawRightBorder || DrawTopBorder || DrawBottomBorder;
            bool all = !anySide && myBorderStyle == BorderStyle.FixedSingle;
            Pen pen = new Pen(Color.FromArgb(220, 220, 220));
            if (all || DrawLeftBorder) e.Graphics.DrawLine(pen, 0, 0, 0, Height);
            if (all || DrawRightBorder) e.Graphics.DrawLine(pen, Width - 1, 0, Width - 1, Height);
            if (all || DrawTopBorder) e.Graphics.DrawLine(pen, 0, 0, Width, 0);
            if (all || DrawBottomBorder) e.Graphics.DrawLine(pen, 0, Height - 1, Width, Height - 1);
            pen.Dispose();

            // 小红星画在右侧，与 TextBoxContainer 中输入框的红星同样大小
            if (showRedStar)
                e.Graphics.DrawImage(Properties.Resources.RedStar, Width - 11, (Height - 9) / 2, 9, 9);
        }
        #endregion
    }
}
