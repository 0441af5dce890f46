/*
 * Data types for notifications and for iq elements. BubbleNotification pairs an image flag with a
 * text link and a button, and its static helpers build the "thisapp:" href strings those links
 * use. Iq maps an iq element with a type attribute and optional login, exit and updatesoft
 * children for XmlSerializer. The remind, update and webpage types carry their payload plus a
 * BubbleNotification. LevyRemind, SoftUpdate and Webpage mark that BubbleNotification XmlIgnore,
 * but UpaidRemind does not.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Account;

namespace eTax.Data.Listener
{
    public class BubbleNotification
    {
        public bool HaveImage;
        public Text Text;
        public Button Btn;

        public static string GetUpdateSoftBtnHref()
        {
            return "thisapp: updateapp";
        }

        /// <summary>
        /// The ids are inserted with string.Format. For example, accountId 5 and id 12 give
        /// "thisapp: taxreturn/status/accountid=5&amp;id=12".
        /// </summary>
        public static string GetLevyRemindBtnHref(int accountId, int id)
        {
            return string.Format("thisapp: taxreturn/status/accountid={0}&id={1}",
                accountId, id);
        }

        /// <summary>
        /// This uses the same pattern under taxreturn/pay. For example, accountId 5 and id 12 give
        /// "thisapp: taxreturn/pay/accountid=5&amp;id=12".
        /// </summary>
        public static string GetUpaidRemindBtnHref(int accountId, int id)
        {
            return string.Format("thisapp: taxreturn/pay/accountid={0}&id={1}",
                accountId, id);
        }

        /// <summary>
        /// Unlike the taxreturn helpers, this string has no space after "thisapp:". For example, 5
        /// and 12 give "thisapp:message/accountid=5&amp;id=12".
        /// </summary>
        public static string GetMessageTextHref(int accountId, int id)
        {
            return string.Format("thisapp:message/accountid={0}&id={1}",
                accountId, id);
        }

        /// <summary>
        /// This takes only the saved page id. For example, 7 gives "thisapp:webpage_saved/id=7".
        /// </summary>
        public static string GetWebPageSavedTextHref(int id)
        {
            return string.Format("thisapp:webpage_saved/id={0}", id);
        }
    }

    public class Text
    {
        public string Label;
        public string Href;

        public Text(string label, string href)
        {
            Label = label;
            Href = href;
        }
    }

    public class Button
    {
        public string Caption;
        public string Href;

        public Button(string caption, string href)
        {
            Caption = caption;
            Href = href;
        }
    }

    /// <summary>
    /// XmlSerializer omits null child properties, so only the bodies that are actually set appear
    /// inside the iq element.
    /// </summary>
    [XmlRoot("iq")]
    public class Iq
    {
        [XmlAttribute("type")]
        public string Type { get; set; }

        [XmlElement("login")]
        public Login LoginBody { get; set; }

        [XmlElement("exit")]
        public Exit ExitBody { get; set; }

        [XmlElement("updatesoft")]
        public UpdateSoft UpdateSoftBody { get; set; }

    }

    public static class IQType
    {
        public static readonly string Set = "set";
        public static readonly string Get = "get";
        public static readonly string Result = "result";
    }

    public class Exit
    {
        public string content;
    }

    /// <summary>
    /// Has no members, so when it is set it serializes as an empty updatesoft element.
    /// </summary>
    public class UpdateSoft
    {
    }

    /// <summary>
    /// Account and bubbleNotification are XmlIgnore, so only content and Id go through XML.
    /// </summary>
    public class LevyRemind
    {
        [XmlIgnore]
        public Account.Account Account;
        public string content;
        public int Id;
        [XmlIgnore]
        public BubbleNotification bubbleNotification;
    }

    /// <summary>
    /// No XML attributes rename this list, so XmlSerializer writes a ListLoginInfo element with one
    /// LoginInfo element per item.
    /// </summary>
    public class Login
    {
        public List<LoginInfo> ListLoginInfo;
    }

    /// <summary>
    /// XmlRoot applies only when LoginInfo is serialized on its own as the document root. It has no
    /// effect when LoginInfo appears inside Login's list.
    /// </summary>
    [XmlRoot("login-info")]
    public class LoginInfo
    {
        public string jid;
        public string password;
        public int result;
        public string errmessage;
    }

    public class Notification
    {
        public string dzsbzhh;
        public string subject;
        /// <summary>
        /// The @ escapes the C# keyword, so the serialized element is named abstract.
        /// </summary>
        public string @abstract;
        public string content;
        public string createtime;
    }

    public class SoftUpdate
    {
        /// <summary>
        /// A fixed remind event type id, returned by GetRemindEventTypeId. Because it is static,
        /// every instance shares it.
        /// </summary>
        private static int _reminEventdTypeId = 6;
        public static int GetRemindEventTypeId { get { return _reminEventdTypeId; } }

        public string version;
        [XmlIgnore]
        public BubbleNotification bubbleNotification;

        private int _remindEventId;
        public int RemindEventId { get { return _remindEventId; } set { _remindEventId = value; } }
        /// <summary>
        /// Starts as false, so an update is not forced unless this is set.
        /// </summary>
        public bool ForceUpdate = false;

        public List<AppServer.FileItem> Files;
    }

    /// <summary>
    /// Unlike LevyRemind, this type marks no member XmlIgnore, so serializing it includes Account
    /// and bubbleNotification.
    /// </summary>
    public class UpaidRemind
    {
        public Account.Account Account;
        public string content;
        public int Id;
        public BubbleNotification bubbleNotification;
    }

    public class Webpage
    {
        public string url;
        public string comment;
        public string updatetime;
        [XmlIgnore]
        public BubbleNotification bubbleNotification;
    }
}
