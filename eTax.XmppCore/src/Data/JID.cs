/*
 * Represents an XMPP address as separate username, domain and resource parts, built either from
 * the parts directly or by parsing a "user@domain/resource" string. ToString turns it back into
 * the full text form and Bare into the form without a resource; that text is how addresses are
 * handed to the messaging library.
 */
using System;
using System.Linq;

namespace eTax.XmppCore.Data
{
    public class JID
    {
        /// <summary>
        /// 用户名
        /// </summary>
        private string m_username;
        /// <summary>
        /// 域名
        /// </summary>
        private string m_domain;

        /// <summary>
        /// 资源
        /// </summary>
        private string m_resource;

        /// <summary>
        /// 构造函数
        /// </summary>
        public JID()
        {

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="username"></param>
        /// <param name="domain"></param>
        /// <param name="resource"></param>
        public JID(string m_username, string m_domain, string m_resource)
        {
            this.m_username = m_username;
            this.m_domain = m_domain;
            this.m_resource = m_resource;
        }

        public JID(string jidStr)
        {
            // Parsing happens only when the text has exactly one '@' and that '@' is not the first
            // character. Otherwise all three fields stay null, so "host.com" or "@host" yields an
            // empty JID.
            if (!string.IsNullOrEmpty(jidStr) && jidStr.IndexOf('@') > 0 && jidStr.IndexOf('@') == jidStr.LastIndexOf('@'))
            {
                string[] userInfo = null;

                if (jidStr.Contains("/"))
                {
                    // For "user@host/res" the split gives ["user@host", "res"]. Only the second
                    // segment becomes the resource, so any text after a further '/' is dropped.
                    string[] str = jidStr.Split('/');

                    m_resource = str[1];

                    userInfo = str[0].Split('@');
                }
                else
                {
                    userInfo = jidStr.Split('@');
                }

                m_username = userInfo[0];
                m_domain = userInfo[1];
            }
        }

        /// <summary>
        /// 用户名
        /// </summary>
        public string Username
        {
            get
            {
                return m_username;
            }
            set
            {
                m_username = value;
            }
        }

        /// <summary>
        /// 域名
        /// </summary>
        public string Domain
        {
            get
            {
                return m_domain;
            }
            set
            {
                m_domain = value;
            }
        }

        /// <summary>
        /// 资源
        /// </summary>
        public string Resource
        {
            get
            {
                return m_resource;
            }
            set
            {
                m_resource = value;
            }
        }

        /// <summary>
        /// 重写ToString方法
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string jidString = m_username;

            // The resource is written only together with a domain; with no domain the result is
            // just the username, even if a resource is set. For example ("u","h",null) gives "u@h"
            // and ("u","h","r") gives "u@h/r".
            if (!string.IsNullOrEmpty(m_domain) && string.IsNullOrEmpty(m_resource))
            {
                jidString = string.Format("{0}@{1}", m_username, m_domain);
            }
            else if (!string.IsNullOrEmpty(m_domain) && !string.IsNullOrEmpty(m_resource))
            {
                jidString = string.Format("{0}@{1}/{2}", m_username, m_domain, m_resource);
            }

            return jidString;
        }

        /// <summary>
        /// Bare
        /// </summary>
        /// <returns></returns>
        public string Bare()
        {
            string jidString = m_username;

            // Works like ToString but ignores the resource, so ("u","h","r") gives "u@h".
            if (!string.IsNullOrEmpty(m_domain))
            {
                jidString = string.Format("{0}@{1}", m_username, m_domain);
            }

            return jidString;
        }
    }
}
