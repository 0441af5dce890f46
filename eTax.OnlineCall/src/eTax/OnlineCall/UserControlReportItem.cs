/*
 * Builds a chat-item control that shows a report form inside a chat message and sends the user's
 * answers back over a TEConnection. LoadFillReport turns a ClassReport into stacked rows: a submit
 * button, one tagged panel per field, and a title label. BindSendFileResultEvent must be called
 * before the user can submit, because the click handler sends through the stored connection. On
 * submit, every field panel is read into an XML string and locked. The connection's
 * OnSendReportFillResult event then either hides the button or unlocks the inputs, matched to this
 * item by MsgId.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using eTax.OnlineCall.Data;
using eTax.Controller.TE.Messenger;

namespace eTax.OnlineCall
{
    /// <summary>
    /// 在线客服报表填报项
    /// 需要注意的是多行文本的长度问题
    /// </summary>
    public partial class UserControlReportItem : UserControl
    {
        /// <summary>
        /// 获取消息标识
        /// </summary>
        public string MsgId { get; private set; }

        /// <summary>
        /// Set only by BindSendFileResultEvent; buttonConfirm_Click dereferences it, so binding has
        /// to happen before a submit is possible.
        /// </summary>
        private TEConnection _teConnection = null;
        /// <summary>
        /// Kept so buttonConfirm_Click can write the report code as the first field of the XML it
        /// sends.
        /// </summary>
        private ClassReport _report = null;
        /// <summary>
        /// 报表项字段名最大的宽度
        /// </summary>
        private int _fieldNameMaxWidth = 20;
        /// <summary>
        /// Stays null until LoadFillReport builds rows for a report that has fields; the result
        /// handler sets its Visible or Enabled, so results are expected only after a report was
        /// loaded.
        /// </summary>
        private Button buttonConfirm = null;
        #region 构造方法
        /// <summary>
        /// 显示聊天信息项
        /// </summary>
        /// <param name="msgId"></param>
        /// <param name="xingM"></param>
        /// <param name="timeStamp"></param>
        public UserControlReportItem(string msgId, string xingM, DateTime timeStamp)
        {
            // Runs first so the header label exists before its text is set below.
            InitializeComponent();

            this.MsgId = msgId;
            // The header shows the name and time separated by a space, for example "Wang
            // 2024-01-05 09:03:07" with a 24-hour clock.
            this.labelXingMAndTime.Text = string.Format("{0} {1}", xingM, timeStamp.ToString("yyyy-MM-dd HH:mm:ss"));
        }
        
        #endregion

        #region 事件定义
        public void BindSendFileResultEvent(TEConnection teConnection)
        {
            this._teConnection = teConnection;

            // The handler is raised for every report result on the connection; it filters on
            // MsgId.
            this._teConnection.OnSendReportFillResult += new TEConnection.SendChatMessageResultHandler(_teConnection_OnSendReportFillResult);
        }

        private void _teConnection_OnSendReportFillResult(string msgId, bool result)
        {
            // Results for other chat items are ignored, so several report items can share one
            // connection.
            if (msgId.Equals(MsgId))
            {
                // BeginInvoke queues the UI changes onto the thread that owns this control, so the
                // handler can be raised from another thread without touching the controls
                // directly.
                this.BeginInvoke(new System.Threading.ThreadStart(() =>
                    {
                        if (result)
                        {
                            // On success the inputs stay locked as buttonConfirm_Click left them;
                            // only the submit button disappears.
                            buttonConfirm.Visible = false;
                        }
                        else
                        {
                            // On failure the loop undoes the locking done in buttonConfirm_Click.
                            // It finds field rows by the ClassReportField stored in each panel's
                            // Tag, which skips the button row and the title label.
                            foreach (Control c in panelReportContent.Controls)
                            {
                                if (c is Panel && c.Tag != null && c.Tag is ClassReportField)
                                {
                                    Panel p = (Panel)c;
                                    ClassReportField f = (ClassReportField)p.Tag;

                                    if (f.FieldType == ClassReportFieldType.Text || f.FieldType == ClassReportFieldType.Text_Multi)
                                    {
                                        foreach (Control m in p.Controls)
                                        {
                                            TextBox tb = m as TextBox;
                                            if (tb != null)
                                            {
                                                // Each text row holds a single TextBox, so the loop
                                                // stops at the first one found.
                                                tb.ReadOnly = false;
                                                break;
                                            }
                                        }
                                    }
                                    else if (f.FieldType == ClassReportFieldType.Single)
                                    {
                                        foreach (Control m in p.Controls)
                                        {
                                            RadioButton rb = m as RadioButton;
                                            if (rb != null)
                                                rb.Enabled = true;
                                        }
                                    }
                                    else if (f.FieldType == ClassReportFieldType.Multi)
                                    {
                                        foreach (Control m in p.Controls)
                                        {
                                            CheckBox cb = m as CheckBox;
                                            if (cb != null)
                                                cb.Enabled = true;
                                        }
                                    }
                                }
                            }
                            // The whole control is re-enabled as well, because buttonConfirm_Click
                            // disabled it after sending.
                            buttonConfirm.Enabled = true;
                            this.Enabled = true;
                        }
                    }));
            }
        }
        
        #endregion

        #region 私有方法
        /// <summary>
        /// 添加一个文本编辑项
        /// </summary>
        /// <param name="field"></param>
        private void AddTextField(ClassReportField field)
        {
            Panel p = new Panel();
            // The Tag is how the submit and result handlers find this row again and learn its
            // field type and code.
            p.Tag = field;
            p.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // A multi-line row is 48 pixels high: the 45-pixel text box plus 3. A single-line row
            // takes the label height computed in LoadFillReport.
            p.Height = field.FieldType == ClassReportFieldType.Text_Multi ? 45 + 3 : field.LabelNameHeight;
            Label l = new Label();
            l.Width = _fieldNameMaxWidth;
            l.Height = field.LabelNameHeight;
            l.TextAlign = ContentAlignment.MiddleRight;
            l.AutoSize = false;
            l.Text = field.Name;
            l.Dock = DockStyle.Left;
            p.Controls.Add(l);
            TextBox tb = new TextBox();
            // The text box fills the width left of the label, less a 10-pixel margin. For example,
            // with a control width of 409 and a label width of 61, the box is 409 - 61 - 10 = 338
            // wide.
            tb.Width = this.Width - _fieldNameMaxWidth - 10;

            if (field.FieldType == ClassReportFieldType.Text)
                tb.Height = 21;
            else
            {
                tb.Height = 45;
                tb.Multiline = true;
                tb.ScrollBars = ScrollBars.Vertical;
            }
            tb.TextAlign = HorizontalAlignment.Left;
            // The text box starts 3 pixels to the right of the label column.
            tb.Location = new Point(_fieldNameMaxWidth + 3 , 2);
            tb.TextChanged += new EventHandler(TextBokValue_TextChanged);
            p.Controls.Add(tb);
            // Brings the text box to the front so it is drawn above the label docked on the left.
            tb.BringToFront();
            p.Dock = DockStyle.Top;
            // Rows docked Top that are added later sit above earlier ones, which is why
            // LoadFillReport adds the rows in reverse order.
            this.panelReportContent.Controls.Add(p);
        }

        private void TextBokValue_TextChanged(object sender, EventArgs e)
        {
            // Typing only notifies the host when it is a FormOnlineCustomer; in any other host the
            // edit is silent.
            FormOnlineCustomer frmCust = this.FindForm() as FormOnlineCustomer;
            if (frmCust != null)
                frmCust.SendInputtingChatState();
        }

        /// <summary>
        /// 添加一个单选项
        /// </summary>
        /// <param name="field"></param>
        private void AddRadioButtonField(ClassReportField field)
        {
            Panel p = new Panel();
            p.Tag = field;
            p.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // With more than two options the row needs two lines of 24 pixels, so the height is at
            // least 48; otherwise it is at least 25. A taller label always wins.
            if (field.ListFieldOption.Count > 2)
                p.Height = field.LabelNameHeight > 48 ? field.LabelNameHeight : 48;
            else
                p.Height = field.LabelNameHeight > 25 ? field.LabelNameHeight : 25;
            Label l = new Label();
            l.Width = _fieldNameMaxWidth;
            l.TextAlign = ContentAlignment.MiddleRight;
            l.AutoSize = false;
            l.Text = field.Name;
            l.Dock = DockStyle.Left;
            p.Controls.Add(l);

            // Options are laid out in two columns. For example, with panelReportContent 350 wide
            // and a label width of 61, each column is (350 - 61 - 6) / 2 = 141 pixels wide.
            int itemWidth = (panelReportContent.Width - _fieldNameMaxWidth - 6) / 2;
            for (int i = 0; i < field.ListFieldOption.Count; i++)
            {
                // All radio buttons share the same row panel as their parent, so they form one
                // group and only one option can be checked.
                RadioButton rb = new RadioButton();
                rb.Width = itemWidth;
                rb.AutoEllipsis = true;
                rb.Text = field.ListFieldOption[i].Name;
                rb.TextAlign = ContentAlignment.MiddleLeft;
                if (i == 0)
                {
                    // With up to two options the first row is centred vertically. For a 25-pixel
                    // row that gives y = (25 - 24) / 2 = 0. With more than two options it sits at
                    // y = 1, leaving room for the second row.
                    if (field.ListFieldOption.Count > 2)
                        rb.Location = new Point(_fieldNameMaxWidth + 3, 1);
                    else
                        rb.Location = new Point(_fieldNameMaxWidth + 3, (p.Height - 24) / 2);
                }
                else if (i == 1)
                {
                    if (field.ListFieldOption.Count > 2)
                        rb.Location = new Point(_fieldNameMaxWidth + 3 + itemWidth , 1);
                    else
                        rb.Location = new Point(_fieldNameMaxWidth + 3 + itemWidth, (p.Height - 24) / 2);
                }
                else if (i == 2)
                {
                    // The third and fourth options sit at the bottom of the row. For a 48-pixel
                    // row that is y = 48 - 24 = 24. Only indexes 0 to 3 are given a position.
                    rb.Location = new Point(_fieldNameMaxWidth + 3,  p.Height - 24 );
                }
                else if (i == 3)
                {
                    rb.Location = new Point(_fieldNameMaxWidth + 3 + itemWidth, p.Height - 24 );
                }
                // Each change of selection reports to the host form, the same way as typing in a
                // text row.
                rb.CheckedChanged += new EventHandler(RadioButton_CheckedChanged);
                p.Controls.Add(rb);
            }
            p.Dock = DockStyle.Top;
            this.panelReportContent.Controls.Add(p);
        }

        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            FormOnlineCustomer frmCust = this.FindForm() as FormOnlineCustomer;
            if (frmCust != null)
                frmCust.SendInputtingChatState();
        }

        /// <summary>
        /// 添加一个多选项
        /// </summary>
        /// <param name="field"></param>
        private void AddCheckBoxField(ClassReportField field)
        {
            Panel p = new Panel();
            p.Tag = field;
            p.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // This uses the same height rule as the radio rows: at least 48 for more than two
            // options, at least 25 otherwise, or the label height if that is larger.
            if (field.ListFieldOption.Count > 2)
                p.Height = field.LabelNameHeight > 48 ? field.LabelNameHeight : 48;
            else
                p.Height = field.LabelNameHeight > 25 ? field.LabelNameHeight : 25;
            Label l = new Label();
            l.Width = _fieldNameMaxWidth;
            l.TextAlign = ContentAlignment.MiddleRight;
            l.AutoSize = false;
            l.Text = field.Name;
            l.Dock = DockStyle.Left;
            p.Controls.Add(l);
            // The same two-column width and the same 2×2 placement as the radio rows are used
            // here.
            int itemWidth = (panelReportContent.Width - _fieldNameMaxWidth - 6) / 2;
            for (int i = 0; i < field.ListFieldOption.Count; i++)
            {
                CheckBox cb = new CheckBox();
                cb.Width = itemWidth;
                cb.AutoEllipsis = true;
                cb.Text = field.ListFieldOption[i].Name;
                if (i == 0)
                {
                    if (field.ListFieldOption.Count > 2)
                        cb.Location = new Point(_fieldNameMaxWidth + 3, 1);
                    else
                        cb.Location = new Point(_fieldNameMaxWidth + 3, (p.Height - 24) / 2);
                }
                else if (i == 1)
                {
                    if (field.ListFieldOption.Count > 2)
                        cb.Location = new Point(_fieldNameMaxWidth + 3 + itemWidth, 1);
                    else
                        cb.Location = new Point(_fieldNameMaxWidth + 3 + itemWidth, (p.Height - 24) / 2);
                }
                else if (i == 2)
                {
                    cb.Location = new Point(_fieldNameMaxWidth + 3, p.Height - 24);
                }
                else if (i == 3)
                {
                    cb.Location = new Point(_fieldNameMaxWidth + 3 + itemWidth, p.Height - 24);
                }
                cb.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
                p.Controls.Add(cb);
            }
            p.Dock = DockStyle.Top;
            this.panelReportContent.Controls.Add(p);
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Notifies the host only when it is a FormOnlineCustomer, the same as the other input
            // handlers.
            FormOnlineCustomer frmCust = this.FindForm() as FormOnlineCustomer;
            if (frmCust != null)
                frmCust.SendInputtingChatState();
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// 加载报表填报项
        /// </summary>
        internal void LoadFillReport(ClassReport report)
        {
            this._report = report;

            // With a null report, a null field list or an empty field list, nothing is built and
            // buttonConfirm stays null. The report is still stored.
            if (_report != null && _report.ListField != null && _report.ListField.Count > 0)
            {
                //添加确定按钮
                Panel p = new Panel();
                // The button row is added first so that, once the other rows are docked above it,
                // it ends up at the bottom.
                p.Dock = DockStyle.Top;
                p.Height = 25;
                buttonConfirm = new Button();
                buttonConfirm.Text = "提交";
                buttonConfirm.Dock = DockStyle.Right;
                buttonConfirm.Width = 56;
                buttonConfirm.Height = 23;
                buttonConfirm.Click += new EventHandler(buttonConfirm_Click);
                p.Controls.Add(buttonConfirm);
                this.panelReportContent.Controls.Add(p);

                //获取所有字段名最大的长度
                float maxWidth = 0;
                Graphics g = this.CreateGraphics();
                foreach (ClassReportField f in _report.ListField)
                {
                    // Each name is measured with a layout width of 100, so long names wrap and the
                    // widest measured line stays within 100 pixels.
                    SizeF sizef = g.MeasureString(f.Name, buttonConfirm.Font,100);
                    if (sizef.Width > maxWidth)
                        maxWidth = sizef.Width;
                }
                // This adds one pixel to the widest name. For example, a widest name measuring
                // 59.6 gives a label column of (int)59.6 + 1 = 60.
                _fieldNameMaxWidth = (int)maxWidth + 1;

                //获取每个字段名所需的高度
                foreach (ClassReportField f in _report.ListField)
                {
                    // Each height is measured with a full-width colon added and wrapped at the
                    // final column width. The result is written back onto the field object, and
                    // the Add methods read it when sizing their rows.
                    SizeF sizef = g.MeasureString(f.Name + "：", buttonConfirm.Font, _fieldNameMaxWidth);
                    f.LabelNameHeight = (int)sizef.Height + 1;
                }

                // Fields are added from last to first. Because a row docked later sits higher, the
                // first field appears directly under the title.
                for (int i = _report.ListField.Count ; i > 0; i-- )
                {
                    ClassReportField field = _report.ListField[i - 1];
                    if (field.FieldType == ClassReportFieldType.Text || field.FieldType == ClassReportFieldType.Text_Multi)
                    {
                        AddTextField(field);
                    }
                    else if (field.FieldType == ClassReportFieldType.Single)
                    {
                        AddRadioButtonField(field);
                    }
                    else if (field.FieldType == ClassReportFieldType.Multi)
                    {
                        AddCheckBoxField(field);
                    }
                }

                // The title label is added last, so it docks at the very top, above every field
                // row.
                Label lbl = new Label();
                lbl.BorderStyle = BorderStyle.FixedSingle;
                lbl.Text = _report.Name;
                lbl.TextAlign = ContentAlignment.MiddleLeft;
                lbl.Dock = DockStyle.Top;
                this.panelReportContent.Controls.Add(lbl);
            }
        }
        #endregion

        private void buttonConfirm_Click(object sender, EventArgs e)
        {
            StringBuilder sbReport = new StringBuilder("<report>");
            // The XML starts with a reportcode field. Codes and text go through
            // SecurityElement.Escape, so for example "x<y" is written as "x&lt;y".
            sbReport.Append(string.Format("<field var='reportcode'><value>{0}</value></field>", SecurityElement.Escape(_report.Code)));
            // Walking the controls from the end reads the rows in top-to-bottom order: first the
            // title label, which is skipped, then fields in the report's own order, then the
            // button row, which is skipped.
            for (int i = panelReportContent.Controls.Count - 1; i >= 0; i--)
            {
                Control c = panelReportContent.Controls[i];
                if (c is Panel && c.Tag != null && c.Tag is ClassReportField)
                {
                    Panel p = (Panel)c;
                    ClassReportField f = (ClassReportField)p.Tag;

                    if (f.FieldType == ClassReportFieldType.Text || f.FieldType == ClassReportFieldType.Text_Multi)
                    {
                        string val = string.Empty;
                        foreach (Control m in p.Controls)
                        {
                            TextBox tb = m as TextBox;
                            if (tb != null)
                            {
                                tb.ReadOnly = true;//设置填写内容后为只读
                                val = tb.Text;
                                break;
                            }
                        }

                        // A text field always writes exactly one value, which is empty when
                        // nothing was typed.
                        sbReport.Append(string.Format("<field var='{0}'><value>{1}</value></field>", SecurityElement.Escape(f.Code), SecurityElement.Escape(val)));
                    }
                    else if (f.FieldType == ClassReportFieldType.Single)
                    {
                        StringBuilder sb = new StringBuilder(string.Format("<field var='{0}'>", SecurityElement.Escape(f.Code)));
                        foreach (Control m in p.Controls)
                        {
                            RadioButton rb = m as RadioButton;
                            if (rb != null)
                            {
                                rb.Enabled = false;//设置填写内容后为只读
                                // The value is the option's index in the row panel, where the
                                // label is at index 0. Checking the second option writes
                                // <value>2</value>. A radio row with no selection writes an empty
                                // field element.
                                if (rb.Checked)
                                    sb.Append(string.Format("<value>{0}</value>", p.Controls.IndexOf(m)));
                            }
                        }
                        sb.Append("</field>");

                        sbReport.Append(sb.ToString());
                    }
                    else if (f.FieldType == ClassReportFieldType.Multi)
                    {
                        StringBuilder sb = new StringBuilder(string.Format("<field var='{0}'>", SecurityElement.Escape(f.Code)));
                        foreach (Control m in p.Controls)
                        {
                            CheckBox cb = m as CheckBox;
                            if (cb != null)
                            {
                                cb.Enabled = false;//设置填写内容后为只读
                                // Every checked box adds its own value element, so a multi-choice
                                // field can carry several values or none.
                                if (cb.Checked)
                                    sb.Append(string.Format("<value>{0}</value>", p.Controls.IndexOf(m)));
                            }
                        }
                        sb.Append("</field>");

                        sbReport.Append(sb.ToString());
                    }
                }
            }

            sbReport.Append("</report>");

            // The height shrinks by 25, the height of the button row.
            this.Height -= 25;
            // Disabling the control blocks further edits and a second submit until the result
            // handler re-enables it after a failure.
            this.Enabled = false;
            // The report goes out with the connection's ChatId and this item's MsgId, so the
            // result event can be matched back to this item.
            _teConnection.SendReportFillResult(this._teConnection.ChatId, MsgId, sbReport.ToString());
        }
    }
}
