/*
 * Shows one file message in the chat list: a header with sender and time, then a framed panel with
 * the file's icon, name, size and status. The constructor picks the look from the message
 * direction, LoadMsgFile stores the MsgFile and fills the panel, and BindSendFileResultEvent
 * clears or flags the sending status when the connection reports a result for this item's MsgId.
 * Clicking the panel or choosing Open opens the file, and Save As copies it. A remote http file is
 * first downloaded on a background thread into the chat record folder, and the stored path then
 * points at that local copy for later clicks.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Threading;
using System.Windows.Forms;

using eTax.Controller.TE.Media;
using eTax.Controller.TE.Messenger;
using eTax.Library.Log;

namespace eTax.OnlineCall
{
    public partial class UserControlFileChatItem : UserControl
    {
        /// <summary>
        /// Set by the constructor and read only by panelFile_Paint to draw the frame.
        /// </summary>
        private Color borderColor = System.Drawing.Color.Empty;
        private MessageSentOrRecv _sentOrRecv;
        /// <summary>
        /// Stays null until LoadMsgFile runs, and every open or save path reads it, so an item must
        /// be loaded before it is clicked.
        /// </summary>
        private MsgFile _msgFile = null;
        /// <summary>
        /// Raw byte count behind FileSize; labelSize holds the formatted text.
        /// </summary>
        private long fileSize = 0;

        public UserControlFileChatItem(string xingM, DateTime timeStamp, MessageSentOrRecv sentOrRecv)
        {
            InitializeComponent();

            _sentOrRecv = sentOrRecv;

            // Only Recv gets the customer-service images and blue fill; every other value, Sending
            // included, gets the user style.
            if (_sentOrRecv == MessageSentOrRecv.Recv)
            {
                pictureBoxChatIcon.Image = Properties.Resources.CustomServiceChatMark;
                pictureBoxLeftTop.Image = Properties.Resources.CustomerService_LeftTop;
                pictureBoxLeftBottom.Image = Properties.Resources.CustomerService_LeftBottom;
                pictureBoxRightTop.Image = Properties.Resources.CustomerService_RightTop;
                pictureBoxRightBottom.Image = Properties.Resources.CustomerService_RightBottom;

                panelFile.BackColor = System.Drawing.Color.FromArgb(234, 247, 255);
                borderColor = System.Drawing.Color.FromArgb(194, 214, 235);
            }
            else
            {
                pictureBoxChatIcon.Image = Properties.Resources.UserChatMark;
                pictureBoxLeftTop.Image = Properties.Resources.User_LeftTop;
                pictureBoxLeftBottom.Image = Properties.Resources.User_LeftBottom;
                pictureBoxRightTop.Image = Properties.Resources.User_RightTop;
                pictureBoxRightBottom.Image = Properties.Resources.User_RightBottom;

                panelFile.BackColor = System.Drawing.Color.White;
                borderColor = System.Drawing.Color.FromArgb(223, 223, 223);
            }

            // For example, a sender name followed by "2024-01-05 09:03:07" in 24-hour form.
            labelXingMAndTime.Text = string.Format("{0} {1}",xingM,timeStamp.ToString("yyyy-MM-dd HH:mm:ss")); 
        }

        public string MsgId { get; set; }

        public long FileSize
        {
            get { return fileSize; }
            set
            {
                // A negative value leaves both the stored size and the label unchanged.
                if (value >= 0)
                {
                    fileSize = value;
                    // Integer division picks the unit, so 1536 bytes gives 1536/1024 = 1 and shows
                    // "1KB", with the remainder dropped.
                    if (value / 1024 < 1)
                    {
                        this.labelSize.Text = value.ToString() + "Byte";
                    }
                    else if (value / 1024 >= 1 && value / 1024 / 1024 < 1)
                    {
                        this.labelSize.Text = (value / 1024).ToString() + "KB";
                    }
                    else if (value / 1024 / 1024 >= 1 && value / 1024 / 1024 / 1024 < 1)
                    {
                        // Truncates to two decimals rather than rounding: 1,572,864 bytes gives
                        // 1536/1024.00 = 1.5, then 150, then "1.5MB".
                        this.labelSize.Text = ((long)((value / 1024 / 1024.00) * 100) / 100.00).ToString() + "MB";
                    }
                    else if (value / 1024 / 1024 / 1024 >= 1)
                    {
                        this.labelSize.Text = ((long)((value / 1024 / 1024 / 1024.00) * 100) / 100.00).ToString() + "GB";
                    }
                }
            }
        }


        /// <summary>
        /// Each call adds another handler, and results are matched against MsgId, so set MsgId
        /// before results can arrive.
        /// </summary>
        public void BindSendFileResultEvent(TEConnection teConnection)
        {
            teConnection.OnSendChatMessageResult += new TEConnection.SendChatMessageResultHandler(TeConnection_OnSendChatMessageResult);
        }

        private void TeConnection_OnSendChatMessageResult(string msgId, bool result)
        {
            // Results for other messages are ignored; the display change is posted with
            // BeginInvoke so it runs on the control's thread.
            if (msgId.Equals(MsgId))
            {
                this.BeginInvoke(new ThreadStart(() =>
                {
                    this.pictureBoxLoading.Visible = false;
                    if (result)
                        this.labelStatus.Text = string.Empty;
                    else
                    {
                        this.labelStatus.ForeColor = Color.Red;
                        this.labelStatus.Text = "发送失败！";
                    }
                }));
            }
        }

        public void LoadMsgFile(MsgFile msgFile)
        {
            _msgFile = msgFile;

            labelFileName.Text = _msgFile.SrcName;
            FileSize = _msgFile.FileSize;

            if (!string.IsNullOrEmpty(_msgFile.FilePath))
            {
                // The icon is only set when a path exists; with an empty path the box keeps its
                // empty designer state.
                pictureBoxFileIcon.SizeMode = PictureBoxSizeMode.StretchImage;

                // For a URL only the text after the last '/' is passed, because the full address
                // is not a local file name.
                if (_msgFile.FilePath.StartsWith("http") || _msgFile.FilePath.StartsWith("HTTP"))
                {
                    string fileName = _msgFile.FilePath.Substring(_msgFile.FilePath.LastIndexOf("/") + 1);
                    pictureBoxFileIcon.Image = Util.ObtainFileIconByFileInfo(fileName);
                }
                else
                {
                    pictureBoxFileIcon.Image = Util.ObtainFileIconByFileInfo(_msgFile.FilePath);
                }

                // The spinner and "sending" text stay until TeConnection_OnSendChatMessageResult
                // reports this MsgId.
                if (_sentOrRecv == MessageSentOrRecv.Sending)
                {
                    pictureBoxLoading.Visible = true;
                    labelStatus.Text = "正在发送...";
                }
            }

        }

        /// <summary>
        /// Draws a 1-pixel solid frame in borderColor on all four edges of the file panel.
        /// </summary>
        private void panelFile_Paint(object sender, PaintEventArgs e)
        {
            //绘制矩形边框
            ControlPaint.DrawBorder(e.Graphics,
                this.panelFile.ClientRectangle,
                borderColor,
                1,
                ButtonBorderStyle.Solid,
                borderColor,
                1,
                ButtonBorderStyle.Solid,
                borderColor,
                1,
                ButtonBorderStyle.Solid,
                borderColor,
                1,
                ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Picks one of three paths: act on an existing local file, download an http file first, or
        /// report that the file is missing.
        /// </summary>
        private void OpenOrSaveAsFile(bool isSaveAs)
        {
            string filePath = _msgFile.FilePath;

            if (File.Exists(filePath))
            {
                if (isSaveAs)
                    SaveAsFile(filePath);
                else
                    OpenFile(filePath);
            }
            else
            {
                // Only paths that begin with lowercase "http" are downloaded here.
                if (!string.IsNullOrEmpty(filePath) && filePath.StartsWith("http"))
                {
                    string savePath = string.Empty;
                    // Save As asks for the destination before downloading. SaveAsFile skips its
                    // own copy because the URL is not a local file, so it only returns the chosen
                    // path.
                    if (isSaveAs)
                        savePath = SaveAsFile(filePath);

                    // Cancelling the Save As dialog returns an empty path, so nothing is
                    // downloaded.
                    if (!isSaveAs || (isSaveAs && !string.IsNullOrEmpty(savePath)))
                    {
                        pictureBoxLoading.Visible = true;
                        if (isSaveAs)
                            labelStatus.Text = "正在另存为...";
                        else
                            labelStatus.Text = "正在打开...";

                        //启动线程，后台下载文件。
                        Thread thread = new Thread(new ParameterizedThreadStart(DownLoadFileWorker));
                        thread.IsBackground = true;
                        // For Open, savePath is string.Empty, which the worker reads as "open the
                        // file after download".
                        thread.Start(savePath);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("文件不存在！");
                }
            }
        }

        private void DownLoadFileWorker(object data)
        {
            // OpenOrSaveAsFile always passes a string, starting from string.Empty, so this test
            // never blocks its calls.
            if (data != null)
            {
                string savePath = data.ToString();

                try
                {
                    //从HTTP下载到会话文件文件夹下
                    string recvFileName = Path.GetFileName(_msgFile.FilePath.Substring(_msgFile.FilePath.LastIndexOf('/') + 1));
                    // For example, ".../docs/report.pdf" is saved as "Recv_report.pdf" in the
                    // project's chat record folder.
                    string destFilePath = Path.Combine(eTax.Data.Project.ProjectInstance.ChatRecordFilePath, string.Format("Recv_{0}", recvFileName));
                    MediaManager.Instance.DownloadFileFileName(_msgFile.FilePath, destFilePath, _msgFile.FileSize);

                    // Later steps only run when the download actually produced the file.
                    if (File.Exists(destFilePath))
                    {
                        this.BeginInvoke(new ThreadStart(() =>
                        {
                            // Pointing FilePath at the local copy makes later Open or Save As
                            // clicks take the File.Exists branch and skip the download.
                            _msgFile.FilePath = destFilePath;
                        }));

                        // Opening or copying happens here on the worker thread, not on the UI
                        // thread.
                        if (string.IsNullOrEmpty(savePath))
                            OpenFile(destFilePath);
                        else
                            File.Copy(destFilePath, savePath, true);
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Errors above are swallowed, but this block always hides the spinner and
                    // clears the status text, whether the download succeeded or not.
                    this.BeginInvoke(new ThreadStart(() =>
                    {
                        this.pictureBoxLoading.Visible = false;
                        this.labelStatus.Text = string.Empty;
                    }));
                }
            }
        }

        /// <summary>
        /// Returns the chosen path, or string.Empty if the dialog was cancelled. The copy only
        /// happens when filePath is an existing local file, and copy errors are ignored.
        /// </summary>
        private string SaveAsFile(string filePath)
        {
            string savePath = string.Empty;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            // The dialog starts with the original sender-side file name.
            saveFileDialog.FileName = _msgFile.SrcName;

            if (DialogResult.OK == saveFileDialog.ShowDialog())
            {
                savePath = saveFileDialog.FileName;

                //复制文件
                if (File.Exists(filePath))
                {
                    try
                    {
                        File.Copy(filePath, savePath, true);
                    }
                    catch (Exception) { }
                }
            }

            return savePath;
        }

        private void OpenFile(string filePath)
        {
            try
            {
                // Passing a file path lets the shell open it with its associated program. A
                // failure is logged rather than shown to the user.
                Process.Start(filePath);
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
            }
        }

        private void pictureBoxMore_Click(object sender, EventArgs e)
        {
            // Opens the Open / Save As menu at offset (8, 10) inside the More icon.
            contextMenuStrip1.Show(this.pictureBoxMore, new Point(8, 10));
        }

        private void toolStripMenuItemOpen_Click(object sender, EventArgs e)
        {
            //打开
            OpenOrSaveAsFile(false);
        }

        private void toolStripMenuItemSaveAs_Click(object sender, EventArgs e)
        {
            //另存为
            OpenOrSaveAsFile(true);
        }

        /// <summary>
        /// The designer also attaches this handler to the file name, size and icon, so a left click
        /// on any of them opens the file.
        /// </summary>
        private void panelFile_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                OpenOrSaveAsFile(false);
            }
        }
    }
}
