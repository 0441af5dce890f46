/*
 * Builds one chat-log entry: a header line with the sender's name and time, and a bordered bubble
 * holding the message text, where bracketed tokens become embedded emoticon images when
 * EmotionUtil can resolve them. The constructor does all the work. It picks the icon, corner
 * images, colours and border colour by whether the sender is the user, styles the header, then
 * fills and sizes the message box and grows the bubble panel around it. The four edge labels paint
 * themselves as lines in the chosen border colour. Clicks on the bubble, its text or the outer
 * panel raise OnClickChatItem, and the header's context menu copies its selection.
 */
using eTax.OnlineCall.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Reflection;
using System.IO;

namespace eTax.OnlineCall
{
    public partial class UserControlChatItem : UserControl
    {
        internal delegate void ChatItemClickHandler(UserControlChatItem sender);
        /// <summary>
        /// Raised with this item as sender by the three click handlers below; with no subscriber a
        /// click does nothing.
        /// </summary>
        internal event ChatItemClickHandler OnClickChatItem;
        /// <summary>
        /// Set once in the constructor by sender kind and read by every edge-label Paint handler.
        /// </summary>
        private Color borderColor;
        /// <summary>
        /// Name, a space and time, then the raw content with no separator, e.g. "A", "10:00", "hi"
        /// gives "A 10:00hi"; returned unchanged by getChatContent.
        /// </summary>
        private string chatContent = "";

        public UserControlChatItem(bool isUser, string name,string time, string content)
        {
            InitializeComponent();

            chatContent = name + " " + time;
            chatContent += content;

            // The user branch and the other branch differ only in images, text colour, bubble
            // background and border colour; layout is the same.
            if (isUser)
            {
                this.pictureBoxChatIcon.Image = Resources.UserChatMark;

                this.textBoxChatMessage.ForeColor = Color.FromArgb(80, 179, 26);

                this.pictureBoxLeftTop.Image = Resources.User_LeftTop;
                this.pictureBoxLeftBottom.Image = Resources.User_LeftBottom;
                this.pictureBoxRightTop.Image = Resources.User_RightTop;
                this.pictureBoxRightBottom.Image = Resources.User_RightBottom;

                this.textBoxChatMessage.BackColor = Color.White;
                this.panelChatMessage.BackColor = Color.White;

                borderColor = Color.FromArgb(223, 223, 223);
            }
            else
            {
                this.pictureBoxChatIcon.Image = Resources.CustomServiceChatMark;

                this.textBoxChatMessage.ForeColor = Color.FromArgb(50, 50, 50);

                this.pictureBoxLeftTop.Image = Resources.CustomerService_LeftTop;
                this.pictureBoxLeftBottom.Image = Resources.CustomerService_LeftBottom;
                this.pictureBoxRightTop.Image = Resources.CustomerService_RightTop;
                this.pictureBoxRightBottom.Image = Resources.CustomerService_RightBottom;

                this.textBoxChatMessage.BackColor = Color.FromArgb(234, 247, 255);
                this.panelChatMessage.BackColor = Color.FromArgb(234, 247, 255);

                borderColor = Color.FromArgb(194, 214, 235);
            }

            this.labelName.Text = name;
            this.labelTime.Text = time;

            // The header shows name and time together; IndexOf takes the first match of time, so
            // only that span gets the smaller grey font.
            this.richTextBox1.Text = name + " " + time;
            int index = this.richTextBox1.Text.IndexOf(time);
            int len = time.Length;
            this.richTextBox1.Select(index, len);
            this.richTextBox1.SelectionFont = new Font("微软雅黑", 12, FontStyle.Regular, GraphicsUnit.Pixel);
            this.richTextBox1.SelectionColor = Color.FromArgb(140, 140, 140);
            
            String pattern = @"\[[^\]]+\]"; //匹配"[ko]"
            // Only whether any match exists matters here; the matches themselves drive the
            // emoticon branch.
            MatchCollection matchs = Regex.Matches(content, pattern);
            bool hasEmotions = false;
            if(matchs.Count > 0)
            {
                hasEmotions = true;
            }
                      
            if (hasEmotions)
            {
                // The first occurrence of a token replaces all its copies with "[1]", but every
                // match is still added, so list entries line up with split gaps. Example:
                // "a[x]b[x]c" becomes "a[1]b[1]c" with list [x],[x]; the split gives a, b, c and
                // each gap gets [x].
                List<string> emotionList = new List<string>();
                //将表情替换为[1](避免相同的表情匹配两次)
                foreach (Group g in matchs)
                {
                    if(!emotionList.Contains(g.Value))
                    {
                        content = content.Replace(g.Value, "[1]");
                    }
                    emotionList.Add(g.Value);
                }

                // Sizing runs on the placeholder text before images are inserted, so each emoticon
                // is measured as the three characters "[1]".
                this.textBoxChatMessage.AppendText(content);

                //如果内容正文小于30，那么文本框宽度设置为内容的宽度
                SizeF size = this.CreateGraphics().MeasureString(this.textBoxChatMessage.Text, this.textBoxChatMessage.Font, 400);
                // Text wrapped at 400 px that stays under 30 px high is treated as one line and
                // the box shrinks to its measured width plus one.
                if (size.Height < 30)
                {
                    this.textBoxChatMessage.Width = (int)size.Width + 1;
                }
                else
                {
                    this.textBoxChatMessage.Width = 400;
                    // Multi-line text keeps width 400 and gets 27.5 px per line plus one; three
                    // lines give (int)82.5 + 1 = 83.
                    int lines = this.textBoxChatMessage.GetLineFromCharIndex(textBoxChatMessage.SelectionStart) + 1;
                    this.textBoxChatMessage.Height = ((int)(lines * 27.5) + 1);
                }

                // Cleared so the pieces and images can be rebuilt in order; the size set above is
                // kept.
                this.textBoxChatMessage.Clear();

                //将表情替换回来
                string[] chatContents = content.Split(new string[] { "[1]" }, StringSplitOptions.None);
                for (int i = 0; i < chatContents.Length; i++)
                {
                    string piece = chatContents[i];
                    // Empty pieces, from adjacent or edge tokens, and pieces that are exactly a
                    // CRLF are not appended.
                    if (!string.IsNullOrEmpty(piece) && !"\r\n".Equals(piece))
                        this.textBoxChatMessage.AppendText(piece);
                    
                    // The last piece has no following token, so no emoticon is added after it.
                    if (i < emotionList.Count)
                    {
                        string emotionFile = EmotionUtil.GetEmotionByLanguageKey(emotionList[i]);
                        if (!string.IsNullOrEmpty(emotionFile))
                        {
                            Image image = null;
                            // emotionFile names a resource file embedded under the
                            // eTax.OnlineCall.Resources prefix.
                            using (Stream stream = Assembly.Load("eTax.OnlineCall").GetManifestResourceStream("eTax.OnlineCall.Resources." + emotionFile))
                            {
                                // GDI+ reads from the stream for the image's whole lifetime, so it gets its own copy.
                                MemoryStream imageStream = new MemoryStream();
                                stream.CopyTo(imageStream);
                                image = Image.FromStream(imageStream);
                            }
                            if (image != null)
                                EmotionUtil.InsertImage(this.textBoxChatMessage, image);
                        }
                        else //没找到对应表情
                        {
                            // An unresolved token is put back as its literal bracketed text.
                            this.textBoxChatMessage.AppendText(emotionList[i]);
                        }
                    }
                }
            }
            else
            {
                this.textBoxChatMessage.AppendText(content);

                //如果内容正文小于30，那么文本框宽度设置为内容的宽度
                SizeF size = this.CreateGraphics().MeasureString(this.textBoxChatMessage.Text, this.textBoxChatMessage.Font, 400);
                if (size.Height < 30)
                {
                    this.textBoxChatMessage.Width = (int)size.Width + 1;
                }
                else
                {
                    this.textBoxChatMessage.Width = 400;
                    int lines = this.textBoxChatMessage.GetLineFromCharIndex(textBoxChatMessage.SelectionStart) + 1;
                    this.textBoxChatMessage.Height = ((int)(lines * 27.5) + 1);
                }
            }

            // The bubble is 40 px wider and 25 px taller than the text box, e.g. 220x27 gives
            // 260x52, leaving room for the corner images and edge lines.
            this.panelChatMessage.Size = new Size(this.textBoxChatMessage.Size.Width + 40, this.textBoxChatMessage.Size.Height + 25);
        }

        public string getChatContent()
        {
            return this.chatContent;
        }

        /// <summary>
        /// Each edge label is one pixel thick, so drawing a solid border on its client rectangle
        /// turns it into a line in borderColor; its anchors let it stretch as the bubble resizes.
        /// </summary>
        private void labelTop_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.labelTop.ClientRectangle, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid);
        }

        private void labelLeft_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.labelLeft.ClientRectangle, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid);
        }

        private void labelRight_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.labelRight.ClientRectangle, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid);
        }

        private void labelBottom_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.labelBottom.ClientRectangle, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid, borderColor, 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// The message box, the bubble panel and the outer panel all raise the same event, so a
        /// click anywhere on the item selects it.
        /// </summary>
        private void textBoxChatMessage_Click(object sender, System.EventArgs e)
        {
            if(OnClickChatItem!=null)
            {
                this.OnClickChatItem(this);
            }
        }

        private void panelChatMessage_Click(object sender, System.EventArgs e)
        {
            if (OnClickChatItem != null)
            {
                this.OnClickChatItem(this);
            }
        }

        private void panelContent_Click(object sender, System.EventArgs e)
        {
            if (OnClickChatItem != null)
            {
                this.OnClickChatItem(this);
            }
        }

        /// <summary>
        /// Copies only what is selected in the header box, which is the one control carrying this
        /// context menu.
        /// </summary>
        private void ToolStripMenuCopyItem_Click(object sender, System.EventArgs e)
        {
            this.richTextBox1.Copy();
        }
}
}
