/*
 * Exposes a fixed set of string values to C# callers as static read-only properties plus one
 * static method, each forwarding to a matching static method on klcppwrapPINVOKE and returning its
 * result unchanged. No state is held here: every property read makes a new call, so reading a
 * property inside a loop repeats the call each time. No member takes arguments, and no call order
 * is required between them.
 */
namespace SelteNor.CsWrap {
/// <summary>
/// The class has no fields, and every member is static, so callers reach values through the type
/// name, as in klcppwrap.TAG_NAME_ID.
/// </summary>
public class klcppwrap {
  /// <summary>
  /// Getter-only, so callers cannot assign it; the string comes from KLXMPP_VERSION_get on each
  /// read.
  /// </summary>
  public static string KLXMPP_VERSION {
    get {
      return klcppwrapPINVOKE.KLXMPP_VERSION_get();
    } 
  }

  /// <summary>
  /// This and the following XMLNS_ properties share one rule: the property name with _get appended
  /// names the klcppwrapPINVOKE method called, so a new value needs both a property and a method of
  /// that matching name.
  /// </summary>
  public static string XMLNS_X_CONFERENCE {
    get {
      return klcppwrapPINVOKE.XMLNS_X_CONFERENCE_get();
    } 
  }

  public static string XMLNS_AVATAR_DATA {
    get {
      return klcppwrapPINVOKE.XMLNS_AVATAR_DATA_get();
    } 
  }

  public static string XMLNS_AVATAR_METADATA {
    get {
      return klcppwrapPINVOKE.XMLNS_AVATAR_METADATA_get();
    } 
  }

  public static string XMLNS_MICROBLOG {
    get {
      return klcppwrapPINVOKE.XMLNS_MICROBLOG_get();
    } 
  }

  public static string XMLNS_ATOM {
    get {
      return klcppwrapPINVOKE.XMLNS_ATOM_get();
    } 
  }

  public static string XMLNS_GEOLOC {
    get {
      return klcppwrapPINVOKE.XMLNS_GEOLOC_get();
    } 
  }

  /// <summary>
  /// Properties with NEEKLE in their names use the same forwarding; no validation or trimming of
  /// the returned string happens here.
  /// </summary>
  public static string XMLNS_NEEKLE_PERSONALINFO {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_PERSONALINFO_get();
    } 
  }

  public static string XMLNS_NEEKLE_ADDRESSBOOK {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_ADDRESSBOOK_get();
    } 
  }

  public static string XMLNS_NEEKLE_BACKGROUND {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_BACKGROUND_get();
    } 
  }

  public static string XMLNS_NEEKLE_IMAIL {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_IMAIL_get();
    } 
  }

  public static string XMLNS_NEEKLE_PAGELINK {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_PAGELINK_get();
    } 
  }

  public static string XMLNS_NEEKLE_PUBSUB_NEWS {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_PUBSUB_NEWS_get();
    } 
  }

  public static string XMLNS_NEEKLE_FRIEND_INVITE {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_FRIEND_INVITE_get();
    } 
  }

  public static string XMLNS_NEEKLE_FRIEND_INVITEACCEPT {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_FRIEND_INVITEACCEPT_get();
    } 
  }

  public static string XMLNS_NEEKLE_HUDDLE_COMEIN {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_HUDDLE_COMEIN_get();
    } 
  }

  public static string XMLNS_NEEKLE_HUDDLE_INVITE {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_HUDDLE_INVITE_get();
    } 
  }

  public static string XMLNS_NEEKLE_HUDDLE_INVITEACCEPT {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_HUDDLE_INVITEACCEPT_get();
    } 
  }

  public static string XMLNS_NEEKLE_HUDDLE_DELMEMBER {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_HUDDLE_DELMEMBER_get();
    } 
  }

  public static string XMLNS_NEEKLE_HUDDLE_NEWMEMBER {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_HUDDLE_NEWMEMBER_get();
    } 
  }

  public static string XMLNS_NEEKLE_HUDDLE_NAME {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_HUDDLE_NAME_get();
    } 
  }

  public static string XMLNS_NEEKLE_HUDDLE_NICKNAME {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_HUDDLE_NICKNAME_get();
    } 
  }

  public static string XMLNS_NEEKLE_HUDDLE_EXIT {
    get {
      return klcppwrapPINVOKE.XMLNS_NEEKLE_HUDDLE_EXIT_get();
    } 
  }

  /// <summary>
  /// TAG_NAME_ properties keep the same rule of appending _get to the property name.
  /// </summary>
  public static string TAG_NAME_ID {
    get {
      return klcppwrapPINVOKE.TAG_NAME_ID_get();
    } 
  }

  public static string TAG_NAME_NAME {
    get {
      return klcppwrapPINVOKE.TAG_NAME_NAME_get();
    } 
  }

  public static string TAG_NAME_AVAILABLE {
    get {
      return klcppwrapPINVOKE.TAG_NAME_AVAILABLE_get();
    } 
  }

  public static string TAG_NAME_BACKGROUND {
    get {
      return klcppwrapPINVOKE.TAG_NAME_BACKGROUND_get();
    } 
  }

  public static string TAG_NAME_INFO {
    get {
      return klcppwrapPINVOKE.TAG_NAME_INFO_get();
    } 
  }

  public static string TAG_NAME_ADDRESSBOOK {
    get {
      return klcppwrapPINVOKE.TAG_NAME_ADDRESSBOOK_get();
    } 
  }

  public static string TAG_NAME_PAGELINK {
    get {
      return klcppwrapPINVOKE.TAG_NAME_PAGELINK_get();
    } 
  }

  /// <summary>
  /// ATTRIBUTE_NAME_ properties pass the result straight through, so a null or empty result from
  /// the called method reaches the caller as it is.
  /// </summary>
  public static string ATTRIBUTE_NAME_ID {
    get {
      return klcppwrapPINVOKE.ATTRIBUTE_NAME_ID_get();
    } 
  }

  public static string ATTRIBUTE_NAME_TYPE {
    get {
      return klcppwrapPINVOKE.ATTRIBUTE_NAME_TYPE_get();
    } 
  }

  public static string ATTRIBUTE_NAME_URL {
    get {
      return klcppwrapPINVOKE.ATTRIBUTE_NAME_URL_get();
    } 
  }

  public static string ATTRIBUTE_NAME_BYTES {
    get {
      return klcppwrapPINVOKE.ATTRIBUTE_NAME_BYTES_get();
    } 
  }

  public static string ATTRIBUTE_NAME_HEIGHT {
    get {
      return klcppwrapPINVOKE.ATTRIBUTE_NAME_HEIGHT_get();
    } 
  }

  public static string ATTRIBUTE_NAME_WIDTH {
    get {
      return klcppwrapPINVOKE.ATTRIBUTE_NAME_WIDTH_get();
    } 
  }

  /// <summary>
  /// A method rather than a property, and it calls klcppwrapPINVOKE.klxmpp_version, not
  /// KLXMPP_VERSION_get, so it uses a different entry point from the KLXMPP_VERSION property;
  /// nothing here ties the two results together.
  /// </summary>
  public static string klxmpp_version() {
    return klcppwrapPINVOKE.klxmpp_version();
  }

}

}
