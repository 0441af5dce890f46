/*
 * A bordered single-line text box that shows grey watermark text while empty. It is built from an
 * inner borderless TextBox laid over a docked Label whose Paint handler draws the frame. The
 * watermark is kept as real text in the inner box. TextBoxText and the Leave handler put it there
 * in the watermark colour, Enter removes it, and the TextBoxText getter hides it by returning an
 * empty string. Colour, read-only and password settings are copied into the inner controls as they
 * are set. The Load handler reapplies read-only and password state and sizes and centres the inner
 * box to its font.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms.Design;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 2012年1月4日14:45:08，用于输入密码时的状态文本框
    /// </summary>
    public class StateTextBox : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// 2012年1月4日14:45:08，文本框内容发生改变
        /// </summary>
        public event EventHandler OnTextBoxTextChanged;

        /// <summary>
        /// 提示文本内容
        /// </summary>
        private string _waterText = string.Empty;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Fills the whole control behind textBox1 and serves only as the surface the border is
        /// painted on.
        /// </summary>
        private System.Windows.Forms.Label labelBorderLine;
        /// <summary>
        /// Borderless and anchored left and right, so it stretches with the width; its vertical
        /// position is set at load.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;

        /// <summary>
        /// 2012年1月4日14:45:08，获取或者是设置文本框的背景色
        /// </summary>
        public Color TextBoxBackColor
        {
            get
            {
                return this.textBoxBackColor;
            }
            set
            {
                this.textBoxBackColor = value;
                // The label gets the same colour, so the area around the inner box matches the
                // text field.
                this.textBox1.BackColor = value;
                this.labelBorderLine.BackColor = value;
            }
        }

        /// <summary>
        /// 2012年1月4日14:45:08，获取或者是设置文本框四周边框颜色
        /// </summary>
        public Color TextBoxBorderColor
        {
            get
            {
                return this.textBoxBorderColor;
            }
            set
            {
                // Only stored; the border picks it up the next time the label paints.
                this.textBoxBorderColor = value;
            }
        }

        /// <summary>
        /// 2012年1月4日14:45:08，获取或者是设置文本框的文本色
        /// </summary>
        public Color TextBoxForeColor
        {
            get
            {
                return this.textBoxForeColor;
            }
            set
            {
                this.textBoxForeColor = value;
                // The inner colour changes at once, even while watermark text is shown.
                this.textBox1.ForeColor = value;
            }
        }

        /// <summary>
        /// 2012年1月4日14:45:08，自定义提示文本
        /// </summary>
        [Category("扩展属性"),
        Description("显示的提示信息")]
        public string WaterText
        {
            get
            {
                return this._waterText;
            }
            set
            {
                // Only stored. The new watermark appears the next time TextBoxText is set empty,
                // or the next time the inner box loses focus while empty. Enter clears text only
                // when it equals the current value.
                this._waterText = value;
            }
        }

        /// <summary>
        /// 2012年1月4日14:45:08，水印文本颜色
        /// </summary>
        private Color waterTextForeColor = Color.FromArgb(160, 160, 160);

        /// <summary>
        /// 2012年1月4日14:45:08，文本框的背景色
        /// </summary>
        private Color textBoxBackColor = Color.White;
        /// <summary>
        /// 2012年1月4日14:45:08，文本框四周边框颜色
        /// </summary>
        private Color textBoxBorderColor = Color.Gray;
        /// <summary>
        /// 2012年1月4日14:45:08，文本框的文本色
        /// </summary>
        private Color textBoxForeColor = Color.Black;

       

        /// <summary>
        /// 2012年1月4日14:45:08，获取或者是设置文本框的是否可编辑
        /// </summary>
        private bool _isCanEdit=false;
        /// <summary>
        /// 2012年1月4日14:45:08，获取或者是文本框的文本值
        /// </summary>
        public string TextBoxText
        {
            get
            {
                // Text equal to the watermark reads as empty, so a user who types exactly the
                // watermark gets an empty string back.
                if (this.textBox1.Text.Equals(this._waterText))
                    return string.Empty;
                else
                    return this.textBox1.Text;
            }
            set
            {
                // Each actual text change here raises OnTextBoxTextChanged. An empty value can
                // raise it twice: once for the empty text and once for the watermark.
                this.textBox1.Text = value;
                if (string.IsNullOrEmpty(value))
                {
                    this.textBox1.Text = this._waterText;
                    this.textBox1.ForeColor = this.waterTextForeColor;
                }
                else
                    this.textBox1.ForeColor = this.textBoxForeColor;
            }
        }
        /// <summary>
        /// 获取或者是输入法属性
        /// </summary>
       [DefaultValue(ImeMode.NoControl)]
        public ImeMode TextBoxImeMode
        {
            get
            {
                return this.textBox1.ImeMode;
            }
            set
            {
                this.textBox1.ImeMode = value;
            }
        }
        /// <summary>
        /// 2012年1月4日14:45:08，获取或者是设置文本框的是否可编辑
        /// </summary>
        public bool IsCanEdit
        {
            get { return _isCanEdit; }
            set
            {
                _isCanEdit = value;
                // ReadOnly is the inverse of this flag. The field defaults to false and the
                // designer starts the inner box read-only, so the control is not editable until
                // this is set to true.
                this.textBox1.ReadOnly = !this._isCanEdit;
            }
        }
        /// <summary>
        /// 2012年1月4日14:45:08，是否是密文
        /// </summary>
        private bool useSystemPasswordChar;
        /// <summary>
        /// 2012年1月4日14:45:08，是否是密文
        /// </summary>
        public bool UseSystemPasswordChar
        {
            get
            {
                 return this.useSystemPasswordChar;
            }
            set
            {
                this.useSystemPasswordChar = value;
                this.textBox1.UseSystemPasswordChar = value;
            }
        }
        /// <summary>
        /// 2012年1月4日14:45:08，构造函数
        /// </summary>
        public StateTextBox()
        {
            // Handlers are attached after InitializeComponent because textBox1 exists only from
            // then on.
            InitializeComponent();
            this.textBox1.TextChanged += new EventHandler(this.TextBox1_TextChanged);
            this.textBox1.Enter += new EventHandler(this.TextBox1_Enter);
            this.textBox1.Leave += new EventHandler(this.TextBox1_Leave);
        }

        /// <summary>
        /// 2012年1月4日14:45:08，失去焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox1_Leave(object sender, EventArgs e)
        {
            // Leaving with nothing typed puts the watermark back in the grey watermark colour.
            if (string.IsNullOrEmpty(this.textBox1.Text) )
            {
                this.textBox1.Text = this._waterText;
                this.textBox1.ForeColor = this.waterTextForeColor;
            }
        }

        /// <summary>
        /// 2012年1月4日14:45:08，接受焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox1_Enter(object sender, EventArgs e)
        {
            // Only the exact watermark text is cleared, so the user's own text stays when focus
            // returns.
            if (this.textBox1.Text.Equals(this._waterText))
            {
                this.textBox1.Text = string.Empty;
                this.textBox1.ForeColor = this.textBoxForeColor;
            }
        }

        /// <summary>
        /// 2012年1月4日14:45:08，文本框的值已更改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            // Forwards the event with the inner TextBox as sender, not this control.
            if (this.OnTextBoxTextChanged != null)
                this.OnTextBoxTextChanged(sender, e);
        }


        /// <summary>
        /// 2012年1月4日14:45:08，控件边框绘制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelBorderLine_Paint(object sender, PaintEventArgs e)
        {
            // Draws on the label's Graphics using the user control's ClientRectangle, which
            // matches the label's area because the label is docked to fill.
            int borderWidth = 1;

            ControlPaint.DrawBorder(
                e.Graphics,
                this.ClientRectangle,
                this.textBoxBorderColor,
                borderWidth,
                ButtonBorderStyle.Solid,
                this.textBoxBorderColor,
                borderWidth,
                ButtonBorderStyle.Solid,
                this.textBoxBorderColor,
                borderWidth,
                ButtonBorderStyle.Solid,
                this.textBoxBorderColor,
                borderWidth,
                ButtonBorderStyle.Solid
                );
        }

        /// <summary>
        /// 2012年1月4日14:45:08，加载时调整文本框的高度、位置和状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StateTextBox_Load(object sender, EventArgs e)
        {
            Graphics g = this.CreateGraphics();
            SizeF sizeF = g.MeasureString("测试", this.textBox1.Font);
            // For example, a control height of 42 and a measured height of 20 gives an inner
            // height of 22 and a top of (42 - 22) / 2 = 10.
            this.textBox1.Height = (int)sizeF.Height + 2;
            this.textBox1.Location = new Point(this.textBox1.Location.X, (this.Height - this.textBox1.Height) / 2);//控件居中
            // With no watermark, the normal text colour replaces the designer's colour; otherwise
            // TextBoxText and Leave set the colour.
            if (string.IsNullOrEmpty(_waterText))
                this.textBox1.ForeColor = this.textBoxForeColor;
            // Both settings are reapplied in case they were changed before load.
            this.textBox1.ReadOnly = !this._isCanEdit;
            this.textBox1.UseSystemPasswordChar = this.UseSystemPasswordChar;  
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// textBox1 is added to Controls before the label, which puts it in front in z-order, so
        /// the label's border shows around it.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelBorderLine = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelBorderLine
            // 
            this.labelBorderLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelBorderLine.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelBorderLine.ForeColor = System.Drawing.SystemColors.Control;
            this.labelBorderLine.Location = new System.Drawing.Point(0, 0);
            this.labelBorderLine.Name = "labelBorderLine";
            this.labelBorderLine.Size = new System.Drawing.Size(360, 42);
            this.labelBorderLine.TabIndex = 0;
            this.labelBorderLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelBorderLine_Paint);
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox1.ForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.textBox1.Location = new System.Drawing.Point(10, 10);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(320, 20);
            this.textBox1.TabIndex = 1;
            // 
            // StateTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.labelBorderLine);
            this.Name = "StateTextBox";
            this.Size = new System.Drawing.Size(360, 42);
            this.Load += new System.EventHandler(this.StateTextBox_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
