using System;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 表格中的下拉单元格：不在编辑时显示文本框，获得焦点时换成下拉框
    /// </summary>
    public class ComboEditBox : TextBoxContainer
    {
        private TextBox textBox;
        private ComboBox comboBox;
        private bool showRedStar = false;

        public ComboEditBox()
            : base()
        {
            textBox = new TextBox();
            textBox.BorderStyle = BorderStyle.None;
            textBox.ReadOnly = true;
            textBox.BackColor = Color.White;
            comboBox = new ComboBox();
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.Visible = false;
            comboBox.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.comboBox);
        }

        public TextBox TextBox
        {
            get { return this.textBox; }
        }

        public ComboBox ComboBox
        {
            get { return this.comboBox; }
        }

        /// <summary>
        /// 选中项的值（ComboBox.SelectedValue），设为 null 时清除选择
        /// </summary>
        public object Value
        {
            get { return this.comboBox.SelectedValue; }
            set
            {
                if (value == null)
                    this.comboBox.SelectedIndex = -1;
                else
                    this.comboBox.SelectedValue = value;
                this.textBox.Text = this.comboBox.Text;
            }
        }

        /// <summary>
        /// 是否在右侧显示小红星
        /// </summary>
        public bool ShowRedStar
        {
            get { return showRedStar; }
            set { showRedStar = value; Invalidate(); }
        }

        void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.textBox.Text = this.comboBox.Text;
        }

        protected override void OnEnter(EventArgs e)
        {
            ShowEditor();
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            CloseEditor();
            base.OnLeave(e);
        }

        public void ShowEditor()
        {
            this.comboBox.Visible = true;
            this.textBox.Visible = false;
        }

        public void CloseEditor()
        {
            this.textBox.Text = this.comboBox.Text;
            this.comboBox.Visible = false;
            this.textBox.Visible = true;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            // 文本框和下拉框都比本控件窄 8 px（有小红星时再让出 12 px）并居中
            int star = showRedStar ? 12 : 0;
            comboBox.Width = this.Width - 8 - star;
            textBox.Size = new Size(comboBox.Width, comboBox.Height);
            comboBox.Left = textBox.Left = (Width - star - comboBox.Width) / 2;
            comboBox.Top = (Height - comboBox.Height) / 2;
            textBox.Top = (Height - textBox.Height) / 2;
            base.OnSizeChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (showRedStar)
                e.Graphics.DrawImage(Properties.Resources.RedStar, Width - 12, (Height - 9) / 2, 9, 9);
        }
    }
}
