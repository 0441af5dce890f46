/*
 * Shows one image chat message under a sender-and-time header, with the constructor choosing
 * received or sent colours and corner images. LoadImageMsgFile then shows the picture. For a
 * received message it reuses a local "Recv_" copy or downloads one on a background thread and
 * hands the display back to the UI thread. For a sent message it shows the local file at once. A
 * loading marker stays up while a download or send is pending, and a left click opens the file
 * only once that marker is hidden.
 */
using eTax.Controller.TE.Media;
using eTax.Controller.TE.Messenger;
using eTax.Data.Project;
using eTax.Library.Log;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace eTax.OnlineCall
{
	/// <summary>
	/// 聊天消息
	/// </summary>
	public partial class UserControlImageChatItem : UserControl
	{
		#region fields

		#region private readonly fields

		/// <summary>
		/// Chosen in the constructor by message direction and used by panelFile_Paint for the
		/// one-pixel border.
		/// </summary>
		private System.Drawing.Color borderColor;

		private MessageSentOrRecv _sentOrRecv;

		#endregion private readonly fields

		#region private fields

		private string _msgId = string.Empty;

		/// <summary>
		/// 消息中的文件
		/// </summary>
		private MsgFile _msgFile = null;

		#endregion private fields

		#endregion fields

		#region constructors

		/// <summary>
		/// 新消息
		/// </summary>
		/// <param name="xingM">姓名</param>
		/// <param name="timeStamp">时间</param>
		/// <param name="sentOrRecv">收到的消息还是发出的消息</param>
		public UserControlImageChatItem(string xingM, DateTime timeStamp, MessageSentOrRecv sentOrRecv)
		{
			InitializeComponent();

			_sentOrRecv = sentOrRecv;
			// Only Recv gets the customer-service styling; every other value, Sending included,
			// gets the user styling.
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

			// Formats the time on a 24-hour clock, with a single space after the name.
			labelXingMAndTime.Text = string.Format("{0} {1}", xingM, timeStamp.ToString("yyyy-MM-dd HH:mm:ss"));
		}

		#endregion constructors

		#region properties

		public string MsgId
		{
			get;
			set;
		}

		#endregion properties

		#region public methods

		/// <summary>
		/// The handler compares each result's id with MsgId, so MsgId must be set before the result
		/// arrives or the loading marker is never hidden.
		/// </summary>
		public void BindSendFileResultEvent(TEConnection teConnection)
		{
			teConnection.OnSendChatMessageResult += new TEConnection.SendChatMessageResultHandler(TeConnection_OnSendChatMessageResult);
		}

		public void LoadImageMsgFile(MsgFile msgFile)
		{
			_msgFile = msgFile;
			if (_sentOrRecv == MessageSentOrRecv.Recv)
			{
				// Cache name is the text after the last '/' of the remote path, prefixed with
				// "Recv_", so "a/b/pic.png" becomes "Recv_pic.png" in ChatRecordFilePath.
				string destFilePath = System.IO.Path.Combine(ProjectInstance.ChatRecordFilePath, string.Format("Recv_{0}", System.IO.Path.GetFileName(_msgFile.FilePath.Substring(_msgFile.FilePath.LastIndexOf('/') + 1))));
				// A cached copy skips the download, and FilePath is pointed at it so a click opens
				// the local file.
				if (File.Exists(destFilePath))
				{
					_msgFile.FilePath = destFilePath;
					ShowImageFile(destFilePath);
				}
				else if (!string.IsNullOrEmpty(_msgFile.FilePath))
				{
					pictureBoxLoading.Visible = true;

					ThreadStart ts = new ThreadStart(delegate()
					{
						try
						{
							// Runs off the UI thread; the controls are only touched inside
							// BeginInvoke. Exceptions are only logged.
							MediaManager.Instance.DownloadFileFileName(_msgFile.FilePath, destFilePath, _msgFile.FileSize);
							// If no file appears after the download, the loading marker stays
							// visible and clicks on the image do nothing.
							if (File.Exists(destFilePath))
							{
								_msgFile.FilePath = destFilePath;
								this.BeginInvoke(new ThreadStart(() =>
								{
									pictureBoxLoading.Visible = false;

									ShowImageFile(destFilePath);
								}));
							}
						}
						catch (Exception ex)
						{
							LogUtility.WriteLog(ex.ToString());
						}
					});
					Thread t = new Thread(ts);
					// A background thread does not keep the process alive on exit.
					t.IsBackground = true;
					t.Start();
				}
			}
			else//发送自己本地图片文件
			{
				// Only Sending shows the marker; TeConnection_OnSendChatMessageResult hides it
				// when the matching result comes back.
				if (_sentOrRecv == MessageSentOrRecv.Sending)
				{
					pictureBoxLoading.Visible = true;
				}
				ShowImageFile(msgFile.FilePath);
			}
		}

		#endregion public methods

		#region event methods

		private void TeConnection_OnSendChatMessageResult(string msgId, bool result)
		{
			if (msgId.Equals(this.MsgId))
			{
				// BeginInvoke queues the change onto the control's UI thread.
				this.BeginInvoke(new ThreadStart(() =>
				{
					pictureBoxLoading.Visible = false;
				}));
			}
		}

		#endregion event methods

		private void ShowImageFile(string filePath)
		{
			// Caps the box at 300x240, and CenterImage crops larger pictures instead of scaling
			// them. For a 500x100 image the box is 300x100, the panel 336x114, the control height
			// 114+26+25=165 and its width 366.
			System.Drawing.Size size = Util.GetImageSize(filePath);
			
			pictureBoxImage.MaximumSize = new Size(300, 240);
			pictureBoxImage.Image = Image.FromFile(filePath);
			pictureBoxImage.SizeMode = PictureBoxSizeMode.CenterImage;

			int width = size.Width;
			int height = size.Height;
			if (width > 300)
			{
				width = 300;
			}
			if (height > pictureBoxImage.MaximumSize.Height) height = pictureBoxImage.MaximumSize.Height;

			pictureBoxImage.Size = new Size(width, height);

			panelFile.Size = new Size(pictureBoxImage.Width + 36, pictureBoxImage.Height + 14);

			this.Height = panelFile.Height + 26 + panelTop.Height;
			this.Width = panelFile.Width + 30;
		}

		/// <summary>
		/// Splits each installed decoder's pattern list (such as "*.JPG;*.JPEG") on ';' and strips
		/// the '*' and spaces. A match ignores case, and a path with no extension returns false.
		/// </summary>
		private static bool IsImageFileExtension(string filePath)
		{
			string extension = System.IO.Path.GetExtension(filePath);
			if (string.IsNullOrEmpty(extension))
			{
				return false;
			}
			foreach (ImageCodecInfo codec in ImageCodecInfo.GetImageDecoders())
			{
				foreach (string pattern in codec.FilenameExtension.Split(';'))
				{
					if (string.Equals(pattern.Trim().TrimStart('*'), extension, StringComparison.OrdinalIgnoreCase))
					{
						return true;
					}
				}
			}
			return false;
		}

		private void panelFile_Paint(object sender, PaintEventArgs e)
		{
			ControlPaint.DrawBorder(e.Graphics, this.panelFile.ClientRectangle,
							borderColor, 1, ButtonBorderStyle.Solid,
							borderColor, 1, ButtonBorderStyle.Solid,
							borderColor, 1, ButtonBorderStyle.Solid,
							borderColor, 1, ButtonBorderStyle.Solid);
		}

		/// <summary>
		/// A left click opens the file with its default program, but only once loading has
		/// finished. A non-image extension or a failed launch is ignored without any message.
		/// </summary>
		private void pictureBoxImage_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				if (!pictureBoxLoading.Visible)
				{
					try
					{
						if (!IsImageFileExtension(_msgFile.FilePath))
						{
							return;
						}
						System.Diagnostics.Process.Start(_msgFile.FilePath);
					}
					catch
					{
						return;
					}
				}
			}
		}
	}
}
