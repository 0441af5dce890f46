/*
 * Shows a small dialog that fetches a login QR code over HTTP, polls until someone scans it,
 * checks the scanned taxpayer id against the expected ones, then looks up the scanning person and
 * runs a binding check. If every step succeeds it closes with qrResult set. Control moves through
 * three BackgroundWorkers in turn. Each DoWork posts a JSON body through SendHttpRequest and
 * parses the reply with getJsonPara into private fields. Each RunWorkerCompleted handler, on the
 * UI thread, reads those fields and starts the next worker, restarts the first one, or closes the
 * form. The workers share Headers, Body, ReturnCode and ReturnMessage, so they depend on running
 * one at a time; the willExit flag, set whenever the form closes, makes every worker and handler
 * stop early.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.Net;
using eTax.Controller.Action;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Data;
using eTax.Library.UIControls.ShadowForm;

namespace eTax.UIControl
{
    /// <summary>
    /// Without DWM the form has no border; with DWM, WndProc, OnActivated and OnLoad hand window
    /// handling to the shadow helpers and restore the requested size.
    /// </summary>
    public class FormQrcode : Form
    {
        private Label labelContent;
        private Size _formSize;
        private BackgroundWorker backgroundWorker1GetQrcode;
        private BackgroundWorker backgroundWorker2QueryAuthResult;
        private BackgroundWorker backgroundWorker3QueryCzr;

        /// <summary>
        /// Extra accepted taxpayer ids; a scanned id passes the check if it equals Nsrsbh or
        /// appears here, and a null or empty list means only Nsrsbh is checked.
        /// </summary>
        public List<string> Nsrsbhs;
        public IWin32Window parentform;

        /// <summary>
        /// milliSeconds is the interval of the auto-close timer that StartAutoClose creates; it
        /// defaults to 2000 ms.
        /// </summary>
        public FormQrcode(Size formSize, Point location, int milliSeconds = 2000)
        {
            InitializeComponent();

            this.milliSeconds = milliSeconds;

            if(!Dwm.DwmApiAvailable)
                this.FormBorderStyle = FormBorderStyle.None;
                
            _formSize = formSize;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;

            this.Width = formSize.Width;
            this.Height = formSize.Height;
            this.Location = location;

            // This label fills the form and shares the picture box's click handler, so clicking
            // anywhere on the content can close the dialog.
            labelContent = new Label();
            labelContent.Dock = DockStyle.Fill;
            labelContent.AutoSize = false;
            labelContent.TextAlign = ContentAlignment.MiddleCenter;
            labelContent.ForeColor = Color.White;
            labelContent.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelContent.MouseClick += LabelContent_MouseClick;
            this.Controls.Add(labelContent);

            pictureBox1.MouseClick += LabelContent_MouseClick;
            
            this.backgroundWorker1GetQrcode = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker1GetQrcode.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1GetQrcode_DoWork);
            this.backgroundWorker1GetQrcode.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1GetQrcode_RunWorkerCompleted);

            this.backgroundWorker2QueryAuthResult = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker2QueryAuthResult.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2QueryAuthResult_DoWork);
            this.backgroundWorker2QueryAuthResult.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker2QueryAuthResult_RunWorkerCompleted);
            
            this.backgroundWorker3QueryCzr = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker3QueryCzr.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker3QueryCzr_DoWork);
            this.backgroundWorker3QueryCzr.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker3QueryCzr_RunWorkerCompleted);
         
            // Field initializers run before this constructor body, so in Production these three
            // endpoints replace the defaults declared further down; in any other environment the
            // defaults stay.
            if(UserConfigManager.Instance.Environment == EnvironmentType.Production)
            {
                mainUrlGetQrcode = "https://etax.shanghai.chinatax.gov.cn/etaxsign-web/api/v1/dzyyzz/get/qr/login";
                mainUrlQueryAuthResult = "https://etax.shanghai.chinatax.gov.cn/etaxsign-web/api/v1/dzyyzz/get/auth/login";
                mainUrlQueryCzr = "https://etax.shanghai.chinatax.gov.cn/etaxsign-web/api/v1/dzyyzz/get/czrInfo";
            }
        }

        private void LabelContent_MouseClick(object sender, MouseEventArgs e)
        {
            // willExit is set before Close so that a worker still waiting on a request returns
            // without acting on its reply.
            if(isCanClickContentClose)
            {
                //关闭取消
                willExit = true;
                this.Close();
            }
        }

        /// <summary>
        /// 二维码精灵是否可点击关闭
        /// </summary>
        public bool IsCanClickContentClose
        {
            set 
            {
                isCanClickContentClose = value;
            }
        }

        /// <summary>
        /// true = 显示后自动关闭
        /// </summary>
        public bool IsAutoClose
        {
            set 
            {
                isAutoClose = value;
            }
        }

        #region Public
        /// <summary>
        /// 显示等待
        /// </summary>
        /// <param name="message">显示信息</param>
        public void Show(string message)
        {
            // Resets willExit so that a form shown again after an earlier close can run the worker
            // chain.
            labelProgressInfo.Text = message;
            willExit = false;

            if (isAutoClose)
            {
                StartAutoClose();
            }
        
            // The IsBusy guard avoids the exception RunWorkerAsync throws when the worker is
            // already running.
            if (!backgroundWorker1GetQrcode.IsBusy)
            {
                backgroundWorker1GetQrcode.RunWorkerAsync();
            }

            // The first request starts before ShowDialog, which blocks the caller until one of the
            // completion handlers, the timer or a click closes the form; completion events reach
            // the form through the modal message loop.
            ShowDialog();
        }

        public void ShowQrcode(string imageCode)
        {
            labelProgressInfo.Text = "请扫码登录。点击二维码可关闭窗口。";
          
            if (!String.IsNullOrEmpty(imageCode))
            {
                // Text that is not valid base64 makes FromBase64String throw a FormatException,
                // and nothing in this method catches it.
                byte[] ImageData = Convert.FromBase64String(imageCode);
                MemoryStream stream = new MemoryStream(ImageData, true);
                stream.Write(ImageData, 0, ImageData.Length);
                //要将byteArrayIn从Image转换到Bitmap
                Image img = new Bitmap(stream);

                // The decoded image is scaled into a bitmap the size of the picture box; for
                // example, a 430×430 image is drawn whole into a 200×200 bitmap.
                Bitmap bitmap = new Bitmap(pictureBox1.Width, pictureBox1.Height);
                Graphics graph = Graphics.FromImage(bitmap);
                graph.DrawImage(img, new Rectangle(0, 0, bitmap.Width, bitmap.Height), new Rectangle(0, 0, img.Width, img.Height), GraphicsUnit.Pixel);
                pictureBox1.Image = bitmap;
            }
        }
        /// <summary>
        /// 设置等待显示
        /// </summary>
        /// <param name="message"></param>
        public void SetContent(string message)
        {
            labelContent.Text = message;
        }

        /// <summary>
        /// Each entry is split on commas: part 1 becomes a link label with a trailing colon, part 2
        /// an amount with a unit suffix, and part 0 the tooltip; an entry with fewer than three
        /// parts throws IndexOutOfRangeException.
        /// </summary>
        public void SetContent(string message, List<string> listChildReportSfe)
        {
            // The header label is undocked and fixed to the top 56 pixels so the rows added below
            // start right under it.
            labelContent.Dock = DockStyle.None;
            labelContent.Location = new Point(0, 5);
            labelContent.Width = this.Width;
            labelContent.Height = 56;

            labelContent.Text = message;

            int labelWidth = 70;
            int labelHeight = 23;
            int iSfeItem = 0;
            foreach (string strSfeItem in listChildReportSfe)
            {
                string[] strItem = strSfeItem.Split(',');
                LinkLabel labelNameSfe = new LinkLabel();
                labelNameSfe.Width = labelWidth;
                labelNameSfe.Height = labelHeight;
                // Rows stack 23 pixels apart starting at y = 56, so the third entry (iSfeItem = 2)
                // sits at y = 102.
                labelNameSfe.Location = new Point(10, 56 + labelHeight * iSfeItem);
                labelNameSfe.AutoSize = false;
                labelNameSfe.Text = strItem[1] + "：";
                labelNameSfe.TextAlign = ContentAlignment.MiddleCenter;
                labelNameSfe.LinkColor = Color.White;
                labelNameSfe.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
                toolTip1.SetToolTip(labelNameSfe, strItem[0]);
                this.Controls.Add(labelNameSfe);

                Label labelSfe = new Label();
                labelSfe.Width = labelWidth * 2;
                labelSfe.Height = labelHeight;
                // The amount label starts at x = 80, just past the 70-pixel name label placed at x
                // = 10, and is 140 pixels wide with right-aligned text.
                labelSfe.Location = new Point(80, 56 + labelHeight * iSfeItem);
                labelSfe.AutoSize = false;
                labelSfe.Text = strItem[2] + "元";
                labelSfe.TextAlign = ContentAlignment.MiddleRight;
                labelSfe.ForeColor = Color.White;
                labelSfe.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
                this.Controls.Add(labelSfe);

                iSfeItem++;
            }
        }
        /// <summary>
        /// 设置等待显示
        /// </summary>
        /// <param name="message"></param>
        public void SetZHContent(string message)
        {
            labelContent.Text = message;
        }
        /// <summary>
        /// 重置消息内容
        /// </summary>
        /// <param name="message">消息内容</param>
        /// <param name="isStartAutoClose">是否重新计算窗口关闭时间</param>
        public void ResetMessage(string message, bool isStartAutoClose)
        {
            labelContent.Text = message;
            // Refresh repaints at once so the new text shows even while the UI thread is busy.
            this.Refresh();
            if (isStartAutoClose)
            {
                // The interval is set back to 2000 ms whatever value the constructor received, and
                // a new timer is started on top of any that are already running.
                milliSeconds = 2000;
                StartAutoClose();
            }
        }

        /// <summary>
        /// 显示等待的控件
        /// </summary>
        public bool ShowPanelProgress
        {
            set
            {
                // Removing and re-adding the panel puts it last in the Controls collection, which
                // changes its z-order and docking order relative to the other controls.
                panelProgress.Visible = value;
                this.Controls.Remove(panelProgress);
                this.Controls.Add(panelProgress);
            }
        }
        #endregion

        #region Private

        /// <summary>
        /// 启动窗口自动关闭功能
        /// </summary>
        private void StartAutoClose()
        {
            // Each call creates its own Windows Forms timer, which ticks on the UI thread;
            // whichever timer ticks first closes the form.
            isAutoClose = true;
            Timer timer = new Timer();
            timer.Interval = milliSeconds;
            timer.Tick += Timer_Tick;
            timer.Start();
        }

        /// <summary>
        /// 窗口自动关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Timer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped and disposed on its first tick, so each timer closes the form
            // at most once.
            Timer timer = sender as Timer;
            if (timer != null)
            {
                timer.Stop();
                timer.Dispose();
            }
            this.Close();
        }

        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable)
            {
                // HandleWndProc returns true when it has handled the message itself; otherwise
                // default processing runs. The margin state is passed by reference so the helper
                // can update it.
                bool result = ShadowFormBase.HandleWndProc(this, ref m, WindowState, ref _marginOk, ref dwmMargins);
                if (!result)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        protected override void OnActivated(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            //关闭后停止后台请求
            willExit = true;
            base.OnFormClosing(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            // With DWM the size given to the constructor is applied again at load.
            if (Dwm.DwmApiAvailable)
                this.Size = _formSize;
            base.OnLoad(e);
        }
        #endregion

        #region http方式的二维码接口调用
        /// <summary>
        /// Default endpoints; the constructor replaces them only in the Production environment.
        /// </summary>
        private string mainUrlGetQrcode = "https://dzswjcs.tax.sh.gov.cn/etaxsign-web/api/v1/dzyyzz/get/qr/login";
        private string mainUrlQueryAuthResult = "https://dzswjcs.tax.sh.gov.cn/etaxsign-web/api/v1/dzyyzz/get/auth/login";
        private string mainUrlQueryCzr = "https://dzswjcs.tax.sh.gov.cn/etaxsign-web/api/v1/dzyyzz/get/czrInfo";

        private bool willExit = false;//强行退出
        private bool isCanClickContentClose = true;
        private bool isAutoClose = false;
        /// <summary>
        /// qrResult becomes true only after the third worker reports a successful binding; callers
        /// read it after Show returns.
        /// </summary>
        public bool qrResult = false;
        public string Nsrsbh = "";

        /// <summary>
        /// These two fields hold the result of the latest SendHttpRequest call. ReturnCode "200"
        /// means a reply body was read and "9009" means a WebException occurred, so every worker
        /// checks ReturnCode before parsing.
        /// </summary>
        private string ReturnMessage = string.Empty;
        private string ReturnCode = string.Empty;

        private WebHeaderCollection Headers = new WebHeaderCollection();
        private string Body = string.Empty;

        private int milliSeconds = 2000;

        /// <summary>
        /// The _code fields hold the reply's "success" value as text, and the handlers treat only
        /// the exact text "True" as success. _code2 also uses "100" to mean that polling should go
        /// on.
        /// </summary>
        private string _code1 = "";//发起请求是否成功
        private string _code2 = "";//发起请求是否成功
        private string _code3 = "";//发起请求是否成功
        private string _qrid = "";//请求的业务流水号，该流水号惟一
        private string _qrimage = "";//二维码内容，为图片BASE64编码字符串
        public string _nsrsbh = "";//纳税人识别号
        public string _nsrmc = "";//纳税人名称
        private string _licencesn = "";//营业执照注册号
        public string _operName="";//获取二维码的人员姓名
        public string _operIdnum="";//获取二维码的人员证件号

        /// <summary>
        /// 发送请求
        /// </summary>
        /// <param name="url">URI</param>
        /// <param name="body">请求的内容</param>
        /// <param name="headers">请求头集合</param>
        /// <param name="timeout">请求的超时时间(秒)</param>
        /// <returns>是否发送成功</returns>
        public bool SendHttpRequest(string url, string body, WebHeaderCollection headers, int timeout)
        {
            // ReturnCode is set to "200" whenever the client call returns without throwing; it is
            // not read from the response. Only WebException is caught here, so any other exception
            // reaches the calling DoWork's catch.
            try
            {
                ReturnMessage = string.Empty;
                ReturnCode = string.Empty;

                HttpClient _client = new HttpClient();
                _client.Config = new HttpConfig();
                _client.Config.IsUseIEDefaultConfig = true;
                _client.Config.Url = url;
                _client.TimeOut = timeout;
                // The full request and response bodies are written to the log.
                LogUtility.WriteLog("发出报文："+ body);

                String returnHttpMessage = _client.SentHttpRequest(url, body, headers, timeout);
                LogUtility.WriteLog("收到报文："+ returnHttpMessage);

                this.ReturnMessage = returnHttpMessage;
                this.ReturnCode = "200";
                return true;

            }
            catch (WebException ex)
            {
                this.ReturnMessage = ex.Message;
                this.ReturnCode = "9009";
                LogUtility.WriteLog(ex.ToString());
            }

            return false;
        }

        private void backgroundWorker1GetQrcode_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Clearing the outputs first means that a failed or unparsable request leaves
                // _code1 empty, so the completion handler takes its failure branch.
                _code1 = "";
                _qrimage = "";
                _qrid = "";

                Headers.Clear();
                Headers.Add("Content-Type", "application/json");
                Body = "{\"plainValue\": \"\"}";
                this.SendHttpRequest(mainUrlGetQrcode, Body, Headers, 30);

                // If the form closed during the request, the reply is ignored.
                if (willExit)
                    return;

                if ("200".Equals(ReturnCode))
                {
                    _code1 = getJsonPara(ReturnMessage, "success");
                    _qrimage = getJsonPara(ReturnMessage, "qrimage");
                    _qrid = getJsonPara(ReturnMessage, "qrid");
                }
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
            }
        }

        private void backgroundWorker1GetQrcode_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (willExit)
                return;

            // Any result other than "True" (a failed request, a missing field or a caught
            // exception) closes the form and shows the last ReturnMessage as the error.
            if ("True".Equals(_code1))
            {
                ShowQrcode(_qrimage);

                // _qrid, saved by the first worker, is what the polling worker sends to learn the
                // scan result.
                if (!backgroundWorker2QueryAuthResult.IsBusy)
                {
                    backgroundWorker2QueryAuthResult.RunWorkerAsync();
                }
            }
            else
            {
                this.Close();
                MessageBox.Show("获取二维码失败：" + ReturnMessage, "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 获取json中指定参数内容
        /// </summary>
        public string getJsonPara(string text, string key)
        {
            // Reads the tokens in order and remembers the last property name seen. It returns the
            // first string, integer or boolean value whose preceding name equals key, at any
            // depth, so {"data":{"qrid":"x"}} and {"qrid":["x"]} both give "x" for key qrid. Null
            // and float values are skipped, and no match or a parse error (logged) gives "".
            StringReader stuText = new StringReader(text);

            string _Name = string.Empty;
            try
            {
                using (Newtonsoft.Json.JsonReader reader = new Newtonsoft.Json.JsonTextReader(stuText))
                {
                    while (reader.Read())
                    {
                        if (reader.TokenType == Newtonsoft.Json.JsonToken.PropertyName)
                            _Name = reader.Value as string;
                        else if (reader.TokenType == Newtonsoft.Json.JsonToken.String ||
                            reader.TokenType == Newtonsoft.Json.JsonToken.Integer ||
                            reader.TokenType == Newtonsoft.Json.JsonToken.Boolean)
                        {
                            if (key.Equals(_Name))
                            {
                                return Report.ToString(reader.Value);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
            }
            return "";
        }

        private void backgroundWorker2QueryAuthResult_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Each round sleeps 2 seconds and then sends one request, for at most 60 / 2 = 30
                // rounds, so polling lasts roughly 60 seconds plus request time.
                int currentCount = 0;
                //循环测试间隔/s
                int timedApart = 2;
                //循环请求测试最大次数，60秒过期
                int timedOut = 60 / timedApart;

                // "100" keeps the loop running until a reply sets a different success value; if
                // the loop ends after 30 rounds still at "100", the completion handler reports a
                // failed scan.
                _code2 = "100";
                _nsrsbh = "";
                _nsrmc = "";
                _licencesn = "";
                _operName = "";

                while ("100".Equals(_code2) && currentCount < timedOut)
                {
                    System.Threading.Thread.Sleep(timedApart * 1000);

                    // willExit is checked after the sleep and again after the request, so a close
                    // during either wait stops the loop before it sends or parses anything more.
                    if (willExit)
                        return;

                    Headers.Clear();
                    Headers.Add("Content-Type", "application/json");
                    Body = "{\"qrid\": \"" + _qrid + "\",\"token\": \"\"}";
                    // A failed request (ReturnCode "9009") leaves _code2 unchanged, so the round
                    // still counts and polling continues.
                    this.SendHttpRequest(mainUrlQueryAuthResult, Body, Headers, 30);
                    currentCount++;

                    if (willExit)
                        return;

                    if ("200".Equals(ReturnCode))
                    {
                        _code2 = getJsonPara(ReturnMessage, "success");
                        _nsrsbh = getJsonPara(ReturnMessage, "uniscid");
                        _nsrmc = getJsonPara(ReturnMessage, "entname");
                        _licencesn = getJsonPara(ReturnMessage, "licencesn");
                        _operName = getJsonPara(ReturnMessage, "oper");

                        // A reply without a uniscid keeps polling whatever its success value is; a
                        // reply with a uniscid ends the loop even when success is not "True".
                        if (String.IsNullOrEmpty(_nsrsbh))
                        {
                            _code2 = "100";
                        }

                        if("ZZJGD1627905904236".Equals(_nsrsbh))
                            _nsrsbh = "913100000000000000";
                        if("ZZJGD1629686385293".Equals(_nsrsbh))
                            _nsrsbh = "913100000000000000";

                    }
                }
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
            }
        }

        private void backgroundWorker2QueryAuthResult_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (willExit)
                return;

            // Success needs both a "True" success value and a non-empty scanned id; a timeout or a
            // non-"True" reply ends in the failure message.
            if ("True".Equals(_code2) && !String.IsNullOrEmpty(_nsrsbh))
            {
                // Because the scanned id is non-empty here, the default empty Nsrsbh can never
                // match, so callers must set Nsrsbh or Nsrsbhs for a scan to be accepted.
                if(Nsrsbh.Equals(_nsrsbh) || (Nsrsbhs != null && Nsrsbhs.Count > 0 && Nsrsbhs.Contains(_nsrsbh)))
                {
                    labelProgressInfo.Text = "扫码成功，请稍候...";
                    labelProgressInfo.Refresh();

                    if (!backgroundWorker3QueryCzr.IsBusy)
                    {
                        backgroundWorker3QueryCzr.RunWorkerAsync();
                    }
                }
                else
                {
                    // On a mismatch the old code is cleared and a message shown for 2 seconds
                    // before the first worker is started again, which fetches a new qrid and runs
                    // the whole chain again.
                    this.pictureBox1.Image = null;
                    this.pictureBox1.Refresh();
                    labelProgressInfo.Text = "纳税人识别号不匹配，重新生成二维码...";
                    labelProgressInfo.Refresh();

                    System.Threading.Thread.Sleep(2000);

                    // The first worker has already finished by this point, so the guard normally
                    // lets it start.
                    if (!backgroundWorker1GetQrcode.IsBusy)
                    {
                        backgroundWorker1GetQrcode.RunWorkerAsync();
                    }

                }

            }
            else
            {
                this.Close();
                MessageBox.Show("扫码失败!", "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void backgroundWorker3QueryCzr_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                _code3 = "";
                _operIdnum = "";

                Headers.Clear();
                Headers.Add("Content-Type", "application/json");
                // The qrid and licencesn saved by the earlier workers identify the scan in this
                // request.
                Body = "{\"qrid\": \"" + _qrid + "\",\"licencesn\": \"" + _licencesn  + "\"}";
                this.SendHttpRequest(mainUrlQueryCzr, Body, Headers, 30);

                if (willExit)
                    return;

                if ("200".Equals(ReturnCode))
                {
                    _code3 = getJsonPara(ReturnMessage, "success");
                    _operIdnum = getJsonPara(ReturnMessage, "idnum");

                    if ("True".Equals(_code3))
                    {
                        // _code3 is cleared again so that only a positive BindResult from
                        // QueryNsrBindXX, called with the scanned id, operator name and id number,
                        // leaves it at "True".
                        _code3 = "";
                        QueryNsrBindXX act = new QueryNsrBindXX(null);
                        act.DoAction(_nsrsbh, _operName, _operIdnum);

                        if (act.BindResult)
                        {
                            _code3 = "True";
                        }
                        else
                        {
                            // e.Result carries the failure text to the completion handler; on
                            // success it is left null.
                            e.Result = act.ReturnMessage;
                        }
                    }
                    else
                    {
                        e.Result = "查询持证人信息失败！";
                    }
                }
                else
                {
                    e.Result = "查询持证人信息失败！";
                }

            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
                // Exceptions also pass their message through e.Result, so the completion handler
                // always has text to show on failure unless the binding step threw before setting
                // it.
                e.Result = ex.Message;
            }
        }

        private void backgroundWorker3QueryCzr_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (willExit)
                return;

            // Success sets qrResult and closes; any other outcome closes and shows the message
            // stored in e.Result.
            if ("True".Equals(_code3))
            {
                this.qrResult = true;
                this.Close();
            }
            else
            {
                this.Close();
                MessageBox.Show(e.Result as string, "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        #endregion


        #region form

        #region 共用变量

        /// <summary>
        /// Dwm阴影窗体的阴影边距。
        /// </summary>
        private Dwm.MARGINS dwmMargins;

        /// <summary>
        /// 窗体阴影边距是否已经被应用。
        /// </summary>
        private bool _marginOk;

        /// <summary>
        /// The progress panel is hidden until ShowPanelProgress is set; it holds labelProgressInfo,
        /// which the methods above use for status text.
        /// </summary>
        private Panel panelProgress;
        public Label labelProgressInfo;
        private ToolTip toolTip1;
        private PictureBox pictureBox1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the background workers and the bitmaps
            // created in ShowQrcode are not part of that container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelProgress = new System.Windows.Forms.Panel();
            this.labelProgressInfo = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelProgress
            // 
            this.panelProgress.Controls.Add(this.labelProgressInfo);
            this.panelProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelProgress.Location = new System.Drawing.Point(0, 235);
            this.panelProgress.Name = "panelProgress";
            this.panelProgress.Size = new System.Drawing.Size(259, 31);
            this.panelProgress.TabIndex = 0;
            this.panelProgress.Visible = false;
            // 
            // labelProgressInfo
            // 
            this.labelProgressInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelProgressInfo.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelProgressInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(36)))), ((int)(((byte)(36)))));
            this.labelProgressInfo.Location = new System.Drawing.Point(17, 5);
            this.labelProgressInfo.Name = "labelProgressInfo";
            this.labelProgressInfo.Size = new System.Drawing.Size(224, 19);
            this.labelProgressInfo.TabIndex = 1;
            this.labelProgressInfo.Text = " ";
            this.labelProgressInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(29, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 200);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // FormQrcode
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(259, 266);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panelProgress);
            this.Name = "FormQrcode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormQrcode";
            this.panelProgress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
