/*
 * Holds the results of license logins together with a process-wide cache of session tokens, keyed
 * by license number and taxpayer account. SendRequest on both request types never contacts a
 * server. It always leaves Success false with a fixed failure message, so callers see every login
 * and every action as refused.
 */
using System;
using System.Collections.Generic;

namespace eTax.Data.AppLicence
{
    /// <summary>
    /// 第三方软件的许可登录。许可服务器的地址不在程序中，请求一律被拒绝（Success 为 false）；
    /// 已登录的会话按许可号和纳税人缓存。
    /// </summary>
    public class LoginRequest
    {
        private static readonly Dictionary<string, string> tokens = new Dictionary<string, string>();

        public bool Success;
        public string desc;
        public string token;

        /// <summary>
        /// Builds "licenceId|taxPayerId", using an empty part for any missing identity, product or
        /// taxpayer. Proxies that lack both values therefore share one key.
        /// </summary>
        private static string Key(sjeTax3ProxyType proxy)
        {
            identityType id = proxy.identity;
            return (id == null || id.product == null ? "" : id.product.licenceId) + "|" + (id == null || id.taxPayer == null ? "" : id.taxPayer.taxPayerId);
        }

        public static bool Logined(sjeTax3ProxyType proxy, out string token)
        {
            // Every access to the static dictionary takes the same lock, so reads and writes from
            // different threads do not interleave.
            lock (tokens) return tokens.TryGetValue(Key(proxy), out token);
        }

        public static void AddLoginedToken(sjeTax3ProxyType proxy, string token)
        {
            lock (tokens) tokens[Key(proxy)] = token;
        }

        public static void RemoveLoginedToken(sjeTax3ProxyType proxy)
        {
            lock (tokens) tokens.Remove(Key(proxy));
        }

        public static void LogoutAndClearToken()
        {
            lock (tokens) tokens.Clear();
        }

        public void SendRequest(sjeTax3ProxyType proxy)
        {
            Success = false;
            token = null;
            desc = "许可验证失败：无法连接许可服务器";
        }
    }

    /// <summary>
    /// 以许可会话调用服务前的授权。许可服务器的地址不在程序中，请求一律被拒绝。
    /// </summary>
    public class ActionRequest
    {
        public string token;
        public string serviceId;
        public string ActionName;
        public bool Success;
        public string desc;

        public void SendRequest(sjeTax3ProxyType proxy)
        {
            Success = false;
            desc = "许可验证失败：无法连接许可服务器";
        }
    }
}
