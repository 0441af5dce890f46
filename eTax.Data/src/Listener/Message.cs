/*
 * Describes the XML shape of a listener message, where a root message element has a type attribute
 * and one child element holding the matching body. It also holds the string values used for that
 * attribute and a struct laid out like the Win32 COPYDATASTRUCT.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace eTax.Data.Listener
{
    [XmlRoot("message")]
    public class Message
    {
        [XmlAttribute] 
        public string type;

        [XmlElement("soft-update")] 
        public SoftUpdate SoftUpdateBody { get; set; }

        [XmlElement("webpage")] 
        public Webpage WebpageBody { get; set; }

        [XmlElement("notification")] 
        public Notification NotificationBody { get; set; }

        [XmlElement("levy-remind")]
        public LevyRemind LevyRemindBody { get; set; }

    }

    public static class MessageType
    {
        public static readonly string Notification = "notification";
        public static readonly string Webpage = "webpage";
        /// <summary>
        /// The type values use underscores, while the element names on Message use hyphens, so the
        /// two cannot be compared directly.
        /// </summary>
        public static readonly string SoftUpdate = "soft_update";
        public static readonly string LevyRemind = "levy_remind";
    }

    public struct COPYDATASTRUCT
    {
        public IntPtr dwData;
        public int cbData;
        /// <summary>
        /// Marshalled as a pointer to an ANSI string; cbData holds the byte count of that data.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public string lpData;
    }
}
