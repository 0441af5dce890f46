/*
 * A dialog that runs one kind of update once it is shown, then closes itself with OK. For software
 * updates it subscribes SetProgressMessage to the progress event of SoftwareUpdateLogic and copies
 * that logic's results into NeedUpdateSoftware and RestartQyd, which the caller reads after
 * ShowDialog. Any exception is logged and turned into a failure message. The final label text
 * depends on _failed and RestartQyd.
 */
using System;
using System.Windows.Forms;

using eTax.Controller.BusinessLogic;
using eTax.Library.Log;

namespace eTax.Form.SoftwareUpdate
{
    /// <summary>
    /// 启动和更新窗口：软件更新（启动时，经 SoftwareUpdateLogic）、组件更新或导入模板更新，显示进度
    /// </summary>
    public partial class FormUpdateExcute : FormUpdate
    {
        public enum UpdateType
        {
            /// <summary>软件（及代码库）更新</summary>
            Software,
            /// <summary>组件更新</summary>
            Lib,
            /// <summary>导入模板更新</summary>
            ImportTemplate
        }

        private readonly UpdateType _type;
        /// <summary>
        /// Running total of the progress steps reported so far, kept between 0 and 1 by
        /// SetProgressMessage.
        /// </summary>
        private float _progress;
        /// <summary>What the update said last is that it could not finish (it ends so when the server cannot be reached)</summary>
        private bool _failed;

        public FormUpdateExcute(UpdateType type)
        {
            InitializeComponent();
            _type = type;
        }

        /// <summary>
        /// 软件名称：只有本软件的更新才同步代码库文件 DB_DM_JS.dat
        /// </summary>
        public string GetSoftName
        {
            get { return "etax@sh3"; }
        }

        protected override void SetProgressMessage(float progressNum, string message)
        {
            // Progress arrives as increments, not totals. Example: two reports of 0.6 give 0.6 and
            // then min(1.2, 1) = 1, so with a Maximum of 100 the bar shows 60 and then 100.
            _progress = Math.Min(_progress + progressNum, 1f);
            progressBarUpdate.Value = (int)(_progress * progressBarUpdate.Maximum);
            labelMessage.Text = message;
            // This is recomputed on every message, so only the last message decides the outcome,
            // and a later normal message clears an earlier failure.
            _failed = message.EndsWith("请稍后再试！");
            // The update runs on the UI thread inside OnShown, so pumping messages here is what
            // repaints the bar and label.
            Application.DoEvents();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Lets the form paint once before the blocking update starts.
            Application.DoEvents();
            try
            {
                if (_type == UpdateType.Software)
                {
                    SoftwareUpdateLogic logic = new SoftwareUpdateLogic();
                    logic.OnSoftwareUpdateProgressMsgChanged += new SoftwareUpdateProgressMsgChangedHandle(SetProgressMessage);
                    // A false result from UpdateSoftware means the software still needs updating.
                    // The form is passed in so the logic can use it as a window.
                    NeedUpdateSoftware = !logic.UpdateSoftware(this, IsFlashShow);
                    RestartQyd = logic.RestartQyd;
                }
                else if (_type == UpdateType.Lib)
                {
                    UpdateEtaxSh3Lib();
                }
                else
                {
                    UpdateEtaxSh3ImportTemplate();
                }
            }
            catch (Exception ex)
            {
                // 更新服务不可用时记下原因，软件照常启动
                LogUtility.WriteLog(ex.ToString());
                // A zero increment leaves the bar where it is, and the failure suffix sets _failed
                // for the checks below.
                SetProgressMessage(0f, "更新未完成，请稍后再试！");
            }
            if (_failed)
                labelMessage.Text = "无法连接更新服务器：" + labelMessage.Text;
            else if (!RestartQyd)
                labelMessage.Text = "已是最新版本。";
            // 从主窗口更新时告诉用户结果（有更新时主窗口问是否重新启动）；启动时失败的消息停留片刻
            if (Owner != null && !RestartQyd)
                MessageBox.Show(this, labelMessage.Text, this.Text, MessageBoxButtons.OK, _failed ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
            else if (_failed)
            {
                Application.DoEvents();
                // Keeps the failure text on screen for 800 ms before the dialog closes.
                System.Threading.Thread.Sleep(800);
            }
            // Setting DialogResult on a modal form closes it, so the dialog ends as soon as its
            // work is done.
            this.DialogResult = DialogResult.OK;
        }
    }
}
