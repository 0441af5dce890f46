/*
 * Runs one chat session with the customer-service account over an XMPP service whose domain is the
 * host of the configured service-provider URL. The constructor builds both JIDs and subscribes to
 * the service's data packages before any login can start. Connect begins login, and the
 * login-result package sets the _logined flag that every send checks; Close clears it before
 * logging out. Incoming notify messages reach OnRecvChatMessage only when their sender's bare JID
 * equals ChatId.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Protocol;
using eTax.Library;
using eTax.XmppCore;
using eTax.XmppCore.Data;

namespace eTax.Controller.TE.Messenger
{
    /// <summary>
    /// 对外提供的接口类：在线客服的一次会话。经 XMPP 服务器（与服务网关同一主机，见 UserConfig.xml 的
    /// SeriviceProviderURL）与客服 ChatId 收发消息。事件在收发线程上触发。
    /// </summary>
    public class TEConnection
    {
        /// <summary>
        /// 客服的用户名（代码未给出，这里选定）
        /// </summary>
        public const string CustomerServiceUser = "kefu";

        public delegate void SendChatMessageResultHandler(string msgId, bool result);
        public delegate void RecvChatMessageHandler(string body);
        public delegate void LoginResultHandler(bool success, string message);

        /// <summary>聊天消息的发送结果</summary>
        public event SendChatMessageResultHandler OnSendChatMessageResult;
        /// <summary>报表填报结果的发送结果</summary>
        public event SendChatMessageResultHandler OnSendReportFillResult;
        /// <summary>收到客服的消息</summary>
        public event RecvChatMessageHandler OnRecvChatMessage;
        /// <summary>登录结果</summary>
        public event LoginResultHandler OnLoginResult;

        private readonly XmppService _xmppService;
        private bool _logined;

        /// <summary>
        /// 会话对方（客服）的 JID
        /// </summary>
        public string ChatId { get; private set; }

        public TEConnection(string user, string password)
        {
            string domain = new Uri(UserConfigManager.Instance.SeriviceProviderURL).Host;
            // Stored as a bare JID (no resource) so the comparison on receive matches the account
            // from any resource.
            ChatId = new JID(CustomerServiceUser, domain, null).Bare();
            _xmppService = new XmppService(new JID(user, domain, "eTax"), password);
            // Subscribing here, before Connect, ensures the login result package is not missed.
            _xmppService.OnRecvXmppDataPackage += new XmppService.RecvXmppDataPackageHandler(XmppService_OnRecvXmppDataPackage);
        }

        /// <summary>
        /// 登录，结果由 OnLoginResult 给出
        /// </summary>
        public void Connect()
        {
            _xmppService.Login();
        }

        public void Close()
        {
            // Cleared before Logout so any send attempted from now on reports false.
            _logined = false;
            _xmppService.Logout();
        }

        /// <summary>
        /// 发给客服一条消息；未登录时发送失败
        /// </summary>
        public void SendChatMessage(string msgId, string text)
        {
            bool result = Send(msgId, ChatId, text);
            if (OnSendChatMessageResult != null)
                OnSendChatMessageResult(msgId, result);
        }

        /// <summary>
        /// 把填好的报表（report XML）作为对消息 msgId 的回复发给 chatId
        /// </summary>
        public void SendReportFillResult(string chatId, string msgId, string reportXml)
        {
            // Unlike SendChatMessage, the recipient is the caller's chatId, not ChatId.
            bool result = Send(msgId, chatId, reportXml);
            if (OnSendReportFillResult != null)
                OnSendReportFillResult(msgId, result);
        }

        /// <summary>
        /// Returns false without calling the service when not logged in; true only means
        /// SendChatMessage returned without throwing.
        /// </summary>
        private bool Send(string msgId, string to, string body)
        {
            if (!_logined)
                return false;
            _xmppService.SendChatMessage(msgId, new JID(to), body);
            return true;
        }

        private void XmppService_OnRecvXmppDataPackage(DataPackageType dataType, object data)
        {
            if (dataType == DataPackageType.LoginSuccess || dataType == DataPackageType.LoginFailed)
            {
                // A failed login also resets the flag, so sending stops after a later failure;
                // data is cast to string as the result message.
                _logined = dataType == DataPackageType.LoginSuccess;
                if (OnLoginResult != null)
                    OnLoginResult(_logined, (string)data);
            }
            else if (dataType == DataPackageType.RecvNotifyMessage)
            {
                // 只取客服发来的消息
                KeyValuePair<JID, string> message = (KeyValuePair<JID, string>)data;
                // Messages from any other bare JID are dropped without notice.
                if (message.Key.Bare() == ChatId && OnRecvChatMessage != null)
                    OnRecvChatMessage(message.Value);
            }
        }
    }
}
