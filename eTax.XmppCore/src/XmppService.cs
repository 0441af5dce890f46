/*
 * Wraps a library XMPP stack for one account. The constructor creates the stack and registers a
 * nested callback object, and Login, Logout and SendChatMessage forward to that stack. The
 * callback turns the stack's notifications into the single OnRecvXmppDataPackage event, tagged
 * with a DataPackageType. Addresses cross the boundary as strings: they go out through
 * JID.ToString and come back through the string constructor.
 */
using eTax.XmppCore.Data;
using SelteNor.CsWrap;
using System;
using System.Collections.Generic;
using JID = eTax.XmppCore.Data.JID;

namespace eTax.XmppCore
{
    /// <summary>
    /// Xmpp的连接类
    /// </summary>
    public class XmppService
    {
        private XmppStack xmppStack;

        MyXmppCallback myXmppCallback;

        #region 事件处理
        /// <summary>
        /// 定义委托
        /// </summary>
        /// <param name="arg"></param>
        public delegate void RecvXmppDataPackageHandler(DataPackageType dataType, object data);

        /// <summary>
        /// 事件处理
        /// </summary>
        public event RecvXmppDataPackageHandler OnRecvXmppDataPackage;
        #endregion
        /// <summary>
        /// 登录的连接
        /// </summary>
        /// <param name="jid"></param>
        /// <param name="password"></param>
        public XmppService(JID jid, string password)
        {
            string server = string.Empty;
            int port = 5239;
            // The library JID is rebuilt from the text form, so the account address is whatever
            // ToString produces from the given parts.
            xmppStack = new XmppStack(new SelteNor.CsWrap.JID(jid.ToString()), password,
                server, port);
            // The callback holds this service so it can raise the event. Registering it in the
            // constructor puts it in place before any Login call.
            myXmppCallback = new MyXmppCallback(this);
            xmppStack.registerXmppCallback(myXmppCallback);
        }


        /// <summary>
        /// 登录
        /// </summary>
        public void Login()
        {
            xmppStack.login();
        }

        /// <summary>
        /// 登出
        /// </summary>
        public void Logout()
        {
            xmppStack.logout();
        }

        /// <summary>
        /// 发送一条聊天消息
        /// </summary>
        public void SendChatMessage(string id, JID to, string body)
        {
            // The recipient is passed in its full string form, which includes the resource when
            // one is set.
            xmppStack.sendChatMessage(id, new SelteNor.CsWrap.JID(to.ToString()), body);
        }

        /// <summary>
        /// 登录后的执行的动作
        /// </summary>
        internal class MyXmppCallback : XmppCallback
        {
            /// <summary>
            /// Xmpp主业务类
            /// </summary>
            private XmppService _xmppService;

            /// <summary>
            /// 回调初始化
            /// </summary>
            public MyXmppCallback(XmppService xmppService)
            {
                _xmppService = xmppService;
            }

            /// <summary>
            /// Library log output is discarded and raises no event.
            /// </summary>
            public override void onLog(LogLevel level_, LogArea area_, String log_)
            {
            }

            // onLoginSuccess时,已收取完离线消息, 好友列表,好友上线信息;
            public override void onLoginSuccess()
            {
                // Checked because invoking the event with no subscribers would throw on a null
                // delegate. For success, the data is an empty string.
                if (_xmppService.OnRecvXmppDataPackage != null)
                {
                    _xmppService.OnRecvXmppDataPackage.Invoke(DataPackageType.LoginSuccess, string.Empty);
                }
            }

            public override void onTcpConnSuccess()
            {
                base.onTcpConnSuccess();
            }

            public override void onTcpConnFailed(ConnectionError error_)
            {
                // Both a TCP failure and an authentication failure arrive as LoginFailed.
                // Subscribers can tell them apart only by the data, which is empty here and
                // carries an error text in onAuthFailed.
                if (_xmppService.OnRecvXmppDataPackage != null)
                {
                    _xmppService.OnRecvXmppDataPackage.Invoke(DataPackageType.LoginFailed, string.Empty);
                }
            }

            // 当xmppstack登陆失败时会抛出这个回调函数，之后需要关闭应用
            public override void onAuthFailed()
            {
                if (_xmppService.OnRecvXmppDataPackage != null)
                {
                    _xmppService.OnRecvXmppDataPackage.Invoke(DataPackageType.LoginFailed, "用户名或密码错误");
                }
            }


            // 当xmpp退出时会被回调
            public override void onLogoutSuccess()
            {
            }

            // 当对手输出时，这里表示第三方app收到一条聊天消息
            public override void onRecvChatMessage(Message msg_)
            {
                // 收到的消息以（发送方, 正文）交给事件
                if (_xmppService.OnRecvXmppDataPackage != null)
                {
                    // The key is the sender, parsed from its full address by the string JID
                    // constructor.
                    _xmppService.OnRecvXmppDataPackage.Invoke(DataPackageType.RecvNotifyMessage,
                        new KeyValuePair<JID, string>(new JID(msg_.from().full()), msg_.body()));
                }
            }
        }
    }
}
