/*
 * Shows the stored chat record for one identifier as read-only text. The constructor keeps the
 * identifier, and the Load handler builds the file name from it under
 * ProjectInstance.ChatRecordPath. It reads the whole file as GB2312 text into the rich text box,
 * and a missing file leaves the box empty.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using eTax.Data.Project;


namespace eTax.Form.OnlineCustomer
{
    /// <summary>
    /// “消息记录窗体”
    /// </summary>
    public partial class FormChatHistory : System.Windows.Forms.Form
    {
        /// <summary>
        /// 生成设备组合号
        /// </summary>
        private string _dzsbzhh = string.Empty;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dzsbzhh">单证授权号</param>
        public FormChatHistory(string dzsbzhh)
        {
            InitializeComponent();
            this._dzsbzhh = dzsbzhh;
        }

        private void FormChatHistory_Load(object sender, EventArgs e)
        {
            //获取消息记录的文件地址
            string filePath = Path.Combine(ProjectInstance.ChatRecordPath, string.Format("{0}消息记录.txt", this._dzsbzhh));

            //如果存在消息记录文件
            if (File.Exists(filePath))
            {
                StreamReader sr = null;

                // The finally block closes the reader even when reading fails, but the exception
                // itself still leaves the Load handler.
                try
                {
                    //打开该消息记录文件
                    sr = new StreamReader(filePath, System.Text.Encoding.GetEncoding("gb2312"));

                    //加载消息到richtextbox中
                    this.richTextBoxHistory.Text = sr.ReadToEnd();
                }
                finally
                {
                    //关闭文件读取器
                    if (sr != null)
                    {
                        sr.Close();
                    }
                }
            }
        }
    }
}
