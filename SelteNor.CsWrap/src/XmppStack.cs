/*
 * Exposes a native XMPP client object to C# by holding a pointer to it and forwarding each call to
 * the static entry points in klcppwrapPINVOKE, with that pointer as the first argument. The public
 * constructors create the native object and take ownership of it. Dispose, called directly or from
 * the finalizer, deletes the object at most once and then zeroes the stored handle. Most methods
 * that pass strings or wrapper objects check klcppwrapPINVOKE.SWIGPendingException after the
 * native call returns and rethrow any exception recorded there, so native errors reach callers as
 * managed exceptions. Wrapper arguments such as JID, StringList or Geoloc are reduced to
 * HandleRefs through their getCPtr helpers, and enums are passed as their integer values.
 */
namespace SelteNor.CsWrap {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so callers can free the native object when they choose; otherwise it is
/// freed only when the finalizer runs.
/// </summary>
public class XmppStack : IDisposable {
  /// <summary>
  /// Pointer to the native object, paired with this wrapper so the wrapper stays reachable for the
  /// length of any P/Invoke call that receives it. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete cannot run twice. It is protected, so subclasses can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating anything. The public constructors pass true; code
  /// that wraps a pointer it does not own must pass false so that Dispose never deletes it.
  /// </summary>
  internal XmppStack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle,
  /// so native code receives a null pointer instead of the managed call throwing.
  /// </summary>
  internal static HandleRef getCPtr(XmppStack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native object is still deleted, on the
  /// finalizer thread.
  /// </summary>
  ~XmppStack() {
    Dispose();
  }

  /// <summary>
  /// Virtual so a subclass can add its own release steps.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance serialises concurrent Dispose calls, including one from the
    // finalizer, so the ownership flag and the handle are read and changed as one step.
    lock(this) {
      // A zero handle means the object was already disposed or never had a pointer; in both cases
      // the code skips straight to suppressing finalisation.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete call so that a later or reentrant Dispose finds nothing to
          // delete.
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_XmppStack(swigCPtr);
        }
        // Zeroes the handle whether or not this wrapper owned the object, so a second Dispose
        // skips the whole block. Later method calls then pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, since once Dispose has run the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native object first, then chains to the internal constructor with ownership true.
  /// If the native side recorded an exception, it is thrown here. The wrapper already holds the
  /// pointer with ownership set, so the finalizer will still pass it to Dispose.
  /// </summary>
  public XmppStack(JID jid_, string password_, string host_, int port_) : this(klcppwrapPINVOKE.new_XmppStack__SWIG_0(JID.getCPtr(jid_), password_, host_, port_), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls its own native entry point without a port argument, so the port is not chosen in this
  /// class.
  /// </summary>
  public XmppStack(JID jid_, string password_, string host_) : this(klcppwrapPINVOKE.new_XmppStack__SWIG_1(JID.getCPtr(jid_), password_, host_), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the JID and password are given; host and port are left to the native entry point. host()
  /// and port() forward to the native object to read what it holds.
  /// </summary>
  public XmppStack(JID jid_, string password_) : this(klcppwrapPINVOKE.new_XmppStack__SWIG_2(JID.getCPtr(jid_), password_), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned JID is built with ownership false, so disposing or finalising it never deletes
  /// the native JID it points to. A new wrapper is made on every call.
  /// </summary>
  public JID jid() {
    return new JID(klcppwrapPINVOKE.XmppStack_jid(swigCPtr), false);
  }

  public string password() {
    // Returns whatever string the native call marshals back. No pending-exception check follows,
    // unlike most methods that take string or object arguments.
    return klcppwrapPINVOKE.XmppStack_password(swigCPtr);
  }

  public string host() {
    return klcppwrapPINVOKE.XmppStack_host(swigCPtr);
  }

  public int port() {
    return klcppwrapPINVOKE.XmppStack_port(swigCPtr);
  }

  /// <summary>
  /// localip and localport are read from the native object on each call; nothing is cached in this
  /// wrapper.
  /// </summary>
  public string localip() {
    return klcppwrapPINVOKE.XmppStack_localip(swigCPtr);
  }

  public int localport() {
    return klcppwrapPINVOKE.XmppStack_localport(swigCPtr);
  }

  /// <summary>
  /// Like jid(), mucService and s5bService return non-owning JID wrappers that are made fresh on
  /// each call.
  /// </summary>
  public JID mucService() {
    return new JID(klcppwrapPINVOKE.XmppStack_mucService(swigCPtr), false);
  }

  public JID s5bService() {
    return new JID(klcppwrapPINVOKE.XmppStack_s5bService(swigCPtr), false);
  }

  /// <summary>
  /// The four SOCKS5 toggles take no arguments and return nothing. They only change native state,
  /// and none of them checks for a pending exception.
  /// </summary>
  public void enableSelfAsSOCKS5BytestreamServer() {
    klcppwrapPINVOKE.XmppStack_enableSelfAsSOCKS5BytestreamServer(swigCPtr);
  }

  public void disableSelfAsSOCKS5BytestreamServer() {
    klcppwrapPINVOKE.XmppStack_disableSelfAsSOCKS5BytestreamServer(swigCPtr);
  }

  public void disableUseSOCKS5BytestreamProxyServer() {
    klcppwrapPINVOKE.XmppStack_disableUseSOCKS5BytestreamProxyServer(swigCPtr);
  }

  public void enableUseSOCKS5BytestreamProxyServer() {
    klcppwrapPINVOKE.XmppStack_enableUseSOCKS5BytestreamProxyServer(swigCPtr);
  }

  /// <summary>
  /// category_, type_ and name_ are passed as strings. The pending check afterwards turns any
  /// native error recorded for them into an exception here.
  /// </summary>
  public void setIdentity(string category_, string type_, string name_) {
    klcppwrapPINVOKE.XmppStack_setIdentity(swigCPtr, category_, type_, name_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null jid_ reaches native code as a null pointer through JID.getCPtr.
  /// </summary>
  public void queryEntityInfo(JID jid_) {
    klcppwrapPINVOKE.XmppStack_queryEntityInfo(swigCPtr, JID.getCPtr(jid_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result as it is. This class keeps no reference to xmppCallback_; the
  /// HandleRef keeps it reachable only while the call runs, so keeping it alive afterwards is up to
  /// the caller.
  /// </summary>
  public bool registerXmppCallback(XmppCallback xmppCallback_) {
    return klcppwrapPINVOKE.XmppStack_registerXmppCallback(swigCPtr, XmppCallback.getCPtr(xmppCallback_));
  }

  /// <summary>
  /// Takes the callback's handle exactly as registerXmppCallback does. It returns no result and no
  /// pending-exception check follows.
  /// </summary>
  public void removeXmppCallback(XmppCallback xmppCallback_) {
    klcppwrapPINVOKE.XmppStack_removeXmppCallback(swigCPtr, XmppCallback.getCPtr(xmppCallback_));
  }

  /// <summary>
  /// jid_, host_ and port_ go to native code together, one stream host per call.
  /// </summary>
  public void addS5bStreamHost(JID jid_, string host_, int port_) {
    klcppwrapPINVOKE.XmppStack_addS5bStreamHost(swigCPtr, JID.getCPtr(jid_), host_, port_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearAllS5bStreamHosts() {
    klcppwrapPINVOKE.XmppStack_clearAllS5bStreamHosts(swigCPtr);
  }

  public void disableRoster() {
    klcppwrapPINVOKE.XmppStack_disableRoster(swigCPtr);
  }

  /// <summary>
  /// login, isLogined, logout and ping forward directly with no pending-exception check. isLogined
  /// reports the native state at the moment of the call.
  /// </summary>
  public void login() {
    klcppwrapPINVOKE.XmppStack_login(swigCPtr);
  }

  public bool isLogined() {
    return klcppwrapPINVOKE.XmppStack_isLogined(swigCPtr);
  }

  public void logout() {
    klcppwrapPINVOKE.XmppStack_logout(swigCPtr);
  }

  public void ping() {
    klcppwrapPINVOKE.XmppStack_ping(swigCPtr);
  }

  /// <summary>
  /// This is the longest of six overloads. Each shorter one drops one more trailing parameter, from
  /// receipts_ back to xhtml_, leaving id_, to_ and body_. Each calls its own native entry point,
  /// so values for omitted parameters are decided natively and not in this class.
  /// </summary>
  public void sendChatMessage(string id_, JID to_, string body_, string xhtml_, string subject_, string thread_, bool amp_, bool receipts_) {
    klcppwrapPINVOKE.XmppStack_sendChatMessage__SWIG_0(swigCPtr, id_, JID.getCPtr(to_), body_, xhtml_, subject_, thread_, amp_, receipts_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendChatMessage(string id_, JID to_, string body_, string xhtml_, string subject_, string thread_, bool amp_) {
    klcppwrapPINVOKE.XmppStack_sendChatMessage__SWIG_1(swigCPtr, id_, JID.getCPtr(to_), body_, xhtml_, subject_, thread_, amp_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendChatMessage(string id_, JID to_, string body_, string xhtml_, string subject_, string thread_) {
    klcppwrapPINVOKE.XmppStack_sendChatMessage__SWIG_2(swigCPtr, id_, JID.getCPtr(to_), body_, xhtml_, subject_, thread_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendChatMessage(string id_, JID to_, string body_, string xhtml_, string subject_) {
    klcppwrapPINVOKE.XmppStack_sendChatMessage__SWIG_3(swigCPtr, id_, JID.getCPtr(to_), body_, xhtml_, subject_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendChatMessage(string id_, JID to_, string body_, string xhtml_) {
    klcppwrapPINVOKE.XmppStack_sendChatMessage__SWIG_4(swigCPtr, id_, JID.getCPtr(to_), body_, xhtml_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest overload passes only the id, the recipient and the plain body.
  /// </summary>
  public void sendChatMessage(string id_, JID to_, string body_) {
    klcppwrapPINVOKE.XmppStack_sendChatMessage__SWIG_5(swigCPtr, id_, JID.getCPtr(to_), body_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iMailSMTPInfo_ is reduced to its handle, so a null value reaches native code as a null
  /// pointer. The overload below omits receipts_.
  /// </summary>
  public void sendIMailMessage(string id_, JID to_, IMailSMTPInfo iMailSMTPInfo_, bool receipts_) {
    klcppwrapPINVOKE.XmppStack_sendIMailMessage__SWIG_0(swigCPtr, id_, JID.getCPtr(to_), IMailSMTPInfo.getCPtr(iMailSMTPInfo_), receipts_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendIMailMessage(string id_, JID to_, IMailSMTPInfo iMailSMTPInfo_) {
    klcppwrapPINVOKE.XmppStack_sendIMailMessage__SWIG_1(swigCPtr, id_, JID.getCPtr(to_), IMailSMTPInfo.getCPtr(iMailSMTPInfo_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// geoloc is passed by handle, like the JID. The overload below omits xhtml_.
  /// </summary>
  public void sendLocationMessage(string id_, JID to_, Geoloc geoloc, string xhtml_) {
    klcppwrapPINVOKE.XmppStack_sendLocationMessage__SWIG_0(swigCPtr, id_, JID.getCPtr(to_), Geoloc.getCPtr(geoloc), xhtml_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendLocationMessage(string id_, JID to_, Geoloc geoloc) {
    klcppwrapPINVOKE.XmppStack_sendLocationMessage__SWIG_1(swigCPtr, id_, JID.getCPtr(to_), Geoloc.getCPtr(geoloc));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendReceiptMessage(string id_, JID to_, string receiptId_) {
    klcppwrapPINVOKE.XmppStack_sendReceiptMessage(swigCPtr, id_, JID.getCPtr(to_), receiptId_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendAttentionMessage(string id_, JID to_) {
    klcppwrapPINVOKE.XmppStack_sendAttentionMessage(swigCPtr, id_, JID.getCPtr(to_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// (int)type_ sends the enum's underlying value, so the numbering of Presence.PresenceType must
  /// match what the native entry point expects.
  /// </summary>
  public void sendPresence(Presence.PresenceType type_, string status_, int priority_) {
    klcppwrapPINVOKE.XmppStack_sendPresence__SWIG_0(swigCPtr, (int)type_, status_, priority_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendPresence(Presence.PresenceType type_, string status_) {
    klcppwrapPINVOKE.XmppStack_sendPresence__SWIG_1(swigCPtr, (int)type_, status_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the two longer overloads, this one returns straight after the native call with no
  /// pending-exception check.
  /// </summary>
  public void sendPresence(Presence.PresenceType type_) {
    klcppwrapPINVOKE.XmppStack_sendPresence__SWIG_2(swigCPtr, (int)type_);
  }

  /// <summary>
  /// groups_ is passed as a StringList handle, not as managed strings, and a null list becomes a
  /// null pointer. The four-argument overload below omits msg_.
  /// </summary>
  public void addRosterItem(JID jid_, string name_, StringList groups_, bool subscribe_, string msg_) {
    klcppwrapPINVOKE.XmppStack_addRosterItem__SWIG_0(swigCPtr, JID.getCPtr(jid_), name_, StringList.getCPtr(groups_), subscribe_, msg_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addRosterItem(JID jid_, string name_, StringList groups_, bool subscribe_) {
    klcppwrapPINVOKE.XmppStack_addRosterItem__SWIG_1(swigCPtr, JID.getCPtr(jid_), name_, StringList.getCPtr(groups_), subscribe_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single-group and multi-group variants of move, copy and remove differ only in passing one
  /// string or a StringList handle.
  /// </summary>
  public void moveRosterItemToGroup(JID jid_, string group_) {
    klcppwrapPINVOKE.XmppStack_moveRosterItemToGroup(swigCPtr, JID.getCPtr(jid_), group_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void moveRosterItemToGroups(JID jid_, StringList groups_) {
    klcppwrapPINVOKE.XmppStack_moveRosterItemToGroups(swigCPtr, JID.getCPtr(jid_), StringList.getCPtr(groups_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyRosterItemToGroup(JID jid_, string group_) {
    klcppwrapPINVOKE.XmppStack_copyRosterItemToGroup(swigCPtr, JID.getCPtr(jid_), group_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyRosterItemToGroups(JID jid_, StringList groups_) {
    klcppwrapPINVOKE.XmppStack_copyRosterItemToGroups(swigCPtr, JID.getCPtr(jid_), StringList.getCPtr(groups_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeRosterItemFromGroup(JID jid_, string group_) {
    klcppwrapPINVOKE.XmppStack_removeRosterItemFromGroup(swigCPtr, JID.getCPtr(jid_), group_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeRosterItemFromGroups(JID jid_, StringList groups_) {
    klcppwrapPINVOKE.XmppStack_removeRosterItemFromGroups(swigCPtr, JID.getCPtr(jid_), StringList.getCPtr(groups_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the JID; no group argument is passed.
  /// </summary>
  public void removeRosterItemFromAllGroups(JID jid_) {
    klcppwrapPINVOKE.XmppStack_removeRosterItemFromAllGroups(swigCPtr, JID.getCPtr(jid_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void changeRosterItemName(JID jid_, string name_) {
    klcppwrapPINVOKE.XmppStack_changeRosterItemName(swigCPtr, JID.getCPtr(jid_), name_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the name and the whole group list in one call, whereas changeRosterItemName and
  /// moveRosterItemToGroups each send only one of them.
  /// </summary>
  public void updateRosterItem(JID jid_, string name_, StringList groups_) {
    klcppwrapPINVOKE.XmppStack_updateRosterItem(swigCPtr, JID.getCPtr(jid_), name_, StringList.getCPtr(groups_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteRosterItem(JID jid_) {
    klcppwrapPINVOKE.XmppStack_deleteRosterItem(swigCPtr, JID.getCPtr(jid_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// msg_ is the only optional argument; the one-argument overload below calls a separate native
  /// entry point.
  /// </summary>
  public void subscribeRosterItem(JID jid_, string msg_) {
    klcppwrapPINVOKE.XmppStack_subscribeRosterItem__SWIG_0(swigCPtr, JID.getCPtr(jid_), msg_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void subscribeRosterItem(JID jid_) {
    klcppwrapPINVOKE.XmppStack_subscribeRosterItem__SWIG_1(swigCPtr, JID.getCPtr(jid_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// autoSubscribeRemote_ is forwarded as a bool. The one-argument overload leaves it to its own
  /// native entry point.
  /// </summary>
  public void approveSubscription(JID jid_, bool autoSubscribeRemote_) {
    klcppwrapPINVOKE.XmppStack_approveSubscription__SWIG_0(swigCPtr, JID.getCPtr(jid_), autoSubscribeRemote_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void approveSubscription(JID jid_) {
    klcppwrapPINVOKE.XmppStack_approveSubscription__SWIG_1(swigCPtr, JID.getCPtr(jid_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern as approveSubscription, with autoDeleteRosterItem_ as the optional
  /// flag.
  /// </summary>
  public void denySubscription(JID jid_, bool autoDeleteRosterItem_) {
    klcppwrapPINVOKE.XmppStack_denySubscription__SWIG_0(swigCPtr, JID.getCPtr(jid_), autoDeleteRosterItem_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void denySubscription(JID jid_) {
    klcppwrapPINVOKE.XmppStack_denySubscription__SWIG_1(swigCPtr, JID.getCPtr(jid_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result string is held in ret and returned only after the pending check. When native
  /// code records an exception, the caller gets the exception, not ret.
  /// </summary>
  public string publishMicroblog(Microblog microblog_) {
    string ret = klcppwrapPINVOKE.XmppStack_publishMicroblog(swigCPtr, Microblog.getCPtr(microblog_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same return-after-check order as publishMicroblog, keyed by a string id_ instead of a
  /// Microblog handle.
  /// </summary>
  public string deleteMicroblog(string id_) {
    string ret = klcppwrapPINVOKE.XmppStack_deleteMicroblog(swigCPtr, id_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five Huddle message senders share one shape: a message id, the room JID and a typed
  /// payload passed by handle.
  /// </summary>
  public void sendMUCRoomHuddleNewMemberMessage(string id_, JID roomJid_, HuddleNewMember huddleNewMember_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomHuddleNewMemberMessage(swigCPtr, id_, JID.getCPtr(roomJid_), HuddleNewMember.getCPtr(huddleNewMember_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMUCRoomHuddleDelMemberMessage(string id_, JID roomJid_, HuddleDelMember huddleDelMember_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomHuddleDelMemberMessage(swigCPtr, id_, JID.getCPtr(roomJid_), HuddleDelMember.getCPtr(huddleDelMember_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMUCRoomHuddleNicknameMessage(string id_, JID roomJid_, HuddleNickname huddleNickname_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomHuddleNicknameMessage(swigCPtr, id_, JID.getCPtr(roomJid_), HuddleNickname.getCPtr(huddleNickname_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMUCRoomHuddleNameMessage(string id_, JID roomJid_, HuddleName huddleName_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomHuddleNameMessage(swigCPtr, id_, JID.getCPtr(roomJid_), HuddleName.getCPtr(huddleName_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMUCRoomHuddleExitMessage(string id_, JID roomJid_, HuddleExit huddleExit_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomHuddleExitMessage(swigCPtr, id_, JID.getCPtr(roomJid_), HuddleExit.getCPtr(huddleExit_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// config_ is passed by handle, so the native call reads the native object behind the
  /// MUCRoomConfig, not a managed copy.
  /// </summary>
  public void createMUCRoom(JID room_, MUCRoomConfig config_) {
    klcppwrapPINVOKE.XmppStack_createMUCRoom(swigCPtr, JID.getCPtr(room_), MUCRoomConfig.getCPtr(config_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void destroyMUCRoom(JID room_) {
    klcppwrapPINVOKE.XmppStack_destroyMUCRoom(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// members_ here and owners_ below are StringList handles. The matching request methods take only
  /// the room JID and return nothing here.
  /// </summary>
  public void modifyMUCRoomMemberList(JID room_, StringList members_) {
    klcppwrapPINVOKE.XmppStack_modifyMUCRoomMemberList(swigCPtr, JID.getCPtr(room_), StringList.getCPtr(members_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void requestMUCRoomMemberList(JID room_) {
    klcppwrapPINVOKE.XmppStack_requestMUCRoomMemberList(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void modifyMUCRoomOwnerList(JID room_, StringList owners_) {
    klcppwrapPINVOKE.XmppStack_modifyMUCRoomOwnerList(swigCPtr, JID.getCPtr(room_), StringList.getCPtr(owners_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void requestMUCRoomOwnerList(JID room_) {
    klcppwrapPINVOKE.XmppStack_requestMUCRoomOwnerList(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four overloads drop password_, nickname_ and historySince_ in turn, and each calls a
  /// separate native entry point.
  /// </summary>
  public void enterMUCRoom(JID room_, string historySince_, string nickname_, string password_) {
    klcppwrapPINVOKE.XmppStack_enterMUCRoom__SWIG_0(swigCPtr, JID.getCPtr(room_), historySince_, nickname_, password_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void enterMUCRoom(JID room_, string historySince_, string nickname_) {
    klcppwrapPINVOKE.XmppStack_enterMUCRoom__SWIG_1(swigCPtr, JID.getCPtr(room_), historySince_, nickname_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void enterMUCRoom(JID room_, string historySince_) {
    klcppwrapPINVOKE.XmppStack_enterMUCRoom__SWIG_2(swigCPtr, JID.getCPtr(room_), historySince_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void enterMUCRoom(JID room_) {
    klcppwrapPINVOKE.XmppStack_enterMUCRoom__SWIG_3(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void configMUCRoom(JID room_, MUCRoomConfig config_) {
    klcppwrapPINVOKE.XmppStack_configMUCRoom(swigCPtr, JID.getCPtr(room_), MUCRoomConfig.getCPtr(config_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void queryMUCRoomInfo(JID room_) {
    klcppwrapPINVOKE.XmppStack_queryMUCRoomInfo(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void queryMUCRoomConfig(JID room_) {
    klcppwrapPINVOKE.XmppStack_queryMUCRoomConfig(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are three overloads: this one identifies the user by JID, and the other two identify the
  /// user by nickname, with or without reason_.
  /// </summary>
  public void grantMUCRoomMembership(JID room_, JID user_) {
    klcppwrapPINVOKE.XmppStack_grantMUCRoomMembership__SWIG_0(swigCPtr, JID.getCPtr(room_), JID.getCPtr(user_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void grantMUCRoomMembership(JID room_, string nickname_, string reason_) {
    klcppwrapPINVOKE.XmppStack_grantMUCRoomMembership__SWIG_1(swigCPtr, JID.getCPtr(room_), nickname_, reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void grantMUCRoomMembership(JID room_, string nickname_) {
    klcppwrapPINVOKE.XmppStack_grantMUCRoomMembership__SWIG_2(swigCPtr, JID.getCPtr(room_), nickname_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// revokeMUCRoomMembership and revokeMUCRoomOwnership both take the user as a JID and have no
  /// nickname form.
  /// </summary>
  public void revokeMUCRoomMembership(JID room_, JID user_) {
    klcppwrapPINVOKE.XmppStack_revokeMUCRoomMembership(swigCPtr, JID.getCPtr(room_), JID.getCPtr(user_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void revokeMUCRoomOwnership(JID room_, JID user_) {
    klcppwrapPINVOKE.XmppStack_revokeMUCRoomOwnership(swigCPtr, JID.getCPtr(room_), JID.getCPtr(user_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exitMUCRoom(JID room_, string reason_) {
    klcppwrapPINVOKE.XmppStack_exitMUCRoom__SWIG_0(swigCPtr, JID.getCPtr(room_), reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exitMUCRoom(JID room_) {
    klcppwrapPINVOKE.XmppStack_exitMUCRoom__SWIG_1(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// type_ is cast to int like the presence type, so the MUCRoomInvitationType values must match
  /// the native numbering. The shorter overloads drop receipts_, amp_, reason_ and type_ in that
  /// order.
  /// </summary>
  public void inviteIntoMUCRoom(JID room_, JID invitee_, MUCRoomInvitationType type_, string reason_, bool amp_, bool receipts_) {
    klcppwrapPINVOKE.XmppStack_inviteIntoMUCRoom__SWIG_0(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitee_), (int)type_, reason_, amp_, receipts_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void inviteIntoMUCRoom(JID room_, JID invitee_, MUCRoomInvitationType type_, string reason_, bool amp_) {
    klcppwrapPINVOKE.XmppStack_inviteIntoMUCRoom__SWIG_1(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitee_), (int)type_, reason_, amp_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void inviteIntoMUCRoom(JID room_, JID invitee_, MUCRoomInvitationType type_, string reason_) {
    klcppwrapPINVOKE.XmppStack_inviteIntoMUCRoom__SWIG_2(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitee_), (int)type_, reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void inviteIntoMUCRoom(JID room_, JID invitee_, MUCRoomInvitationType type_) {
    klcppwrapPINVOKE.XmppStack_inviteIntoMUCRoom__SWIG_3(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitee_), (int)type_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void inviteIntoMUCRoom(JID room_, JID invitee_) {
    klcppwrapPINVOKE.XmppStack_inviteIntoMUCRoom__SWIG_4(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitee_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// reason_ is the only optional argument.
  /// </summary>
  public void rejectMUCRoomInvitation(JID room_, JID invitor_, string reason_) {
    klcppwrapPINVOKE.XmppStack_rejectMUCRoomInvitation__SWIG_0(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitor_), reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rejectMUCRoomInvitation(JID room_, JID invitor_) {
    klcppwrapPINVOKE.XmppStack_rejectMUCRoomInvitation__SWIG_1(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitor_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void changeSelfNicknameInMUCRoom(JID room_, string nickname_) {
    klcppwrapPINVOKE.XmppStack_changeSelfNicknameInMUCRoom(swigCPtr, JID.getCPtr(room_), nickname_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void requestMUCRoomVoice(JID room_) {
    klcppwrapPINVOKE.XmppStack_requestMUCRoomVoice(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The voice, kick and ban pairs each identify the occupant by nickname, with reason_ optional.
  /// </summary>
  public void grantMUCRoomVoice(JID room_, string occupantNickname_, string reason_) {
    klcppwrapPINVOKE.XmppStack_grantMUCRoomVoice__SWIG_0(swigCPtr, JID.getCPtr(room_), occupantNickname_, reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void grantMUCRoomVoice(JID room_, string occupantNickname_) {
    klcppwrapPINVOKE.XmppStack_grantMUCRoomVoice__SWIG_1(swigCPtr, JID.getCPtr(room_), occupantNickname_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void revokeMUCRoomVoice(JID room_, string occupantNickname_, string reason_) {
    klcppwrapPINVOKE.XmppStack_revokeMUCRoomVoice__SWIG_0(swigCPtr, JID.getCPtr(room_), occupantNickname_, reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void revokeMUCRoomVoice(JID room_, string occupantNickname_) {
    klcppwrapPINVOKE.XmppStack_revokeMUCRoomVoice__SWIG_1(swigCPtr, JID.getCPtr(room_), occupantNickname_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void changeMUCRoomSubject(JID room_, string subject_) {
    klcppwrapPINVOKE.XmppStack_changeMUCRoomSubject(swigCPtr, JID.getCPtr(room_), subject_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void kickOutMUCRoom(JID room_, string occupantNickname_, string reason_) {
    klcppwrapPINVOKE.XmppStack_kickOutMUCRoom__SWIG_0(swigCPtr, JID.getCPtr(room_), occupantNickname_, reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void kickOutMUCRoom(JID room_, string occupantNickname_) {
    klcppwrapPINVOKE.XmppStack_kickOutMUCRoom__SWIG_1(swigCPtr, JID.getCPtr(room_), occupantNickname_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void banOutMUCRoom(JID room_, string occupantNickname_, string reason_) {
    klcppwrapPINVOKE.XmppStack_banOutMUCRoom__SWIG_0(swigCPtr, JID.getCPtr(room_), occupantNickname_, reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void banOutMUCRoom(JID room_, string occupantNickname_) {
    klcppwrapPINVOKE.XmppStack_banOutMUCRoom__SWIG_1(swigCPtr, JID.getCPtr(room_), occupantNickname_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three-argument overload below omits xhtml_.
  /// </summary>
  public void sendMUCRoomMessage(string id_, JID room_, string msg_, string xhtml_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomMessage__SWIG_0(swigCPtr, id_, JID.getCPtr(room_), msg_, xhtml_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMUCRoomMessage(string id_, JID room_, string msg_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomMessage__SWIG_1(swigCPtr, id_, JID.getCPtr(room_), msg_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMUCRoomLocationMessage(string id_, JID room_, Geoloc geoloc_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomLocationMessage(swigCPtr, id_, JID.getCPtr(room_), Geoloc.getCPtr(geoloc_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMUCRoomAttentionMessage(string id_, JID room_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomAttentionMessage(swigCPtr, id_, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are three overloads: with status_, without it, and with only the room, the last of which
  /// passes no presence type at all.
  /// </summary>
  public void sendMUCRoomPresence(JID room_, Presence.PresenceType type_, string status_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomPresence__SWIG_0(swigCPtr, JID.getCPtr(room_), (int)type_, status_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMUCRoomPresence(JID room_, Presence.PresenceType type_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomPresence__SWIG_1(swigCPtr, JID.getCPtr(room_), (int)type_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMUCRoomPresence(JID room_) {
    klcppwrapPINVOKE.XmppStack_sendMUCRoomPresence__SWIG_2(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void registerWithMUCRoom(JID room_) {
    klcppwrapPINVOKE.XmppStack_registerWithMUCRoom(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native string directly with no pending-exception check.
  /// </summary>
  public string querySubscriptionNodes() {
    return klcppwrapPINVOKE.XmppStack_querySubscriptionNodes(swigCPtr);
  }

  /// <summary>
  /// sid_ and the stream type identify the transfer to accept; type_ is sent as the integer value
  /// of SIProfileFT.StreamType.
  /// </summary>
  public void acceptFt(JID initiator_, string sid_, SIProfileFT.StreamType type_) {
    klcppwrapPINVOKE.XmppStack_acceptFt(swigCPtr, JID.getCPtr(initiator_), sid_, (int)type_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rejectFt(JID initiator_, string sid_, string reason_) {
    klcppwrapPINVOKE.XmppStack_rejectFt__SWIG_0(swigCPtr, JID.getCPtr(initiator_), sid_, reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rejectFt(JID initiator_, string sid_) {
    klcppwrapPINVOKE.XmppStack_rejectFt__SWIG_1(swigCPtr, JID.getCPtr(initiator_), sid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int result is returned only after the pending check, so a recorded native exception takes
  /// precedence over it.
  /// </summary>
  public int recvS5bFtData(string sid_) {
    int ret = klcppwrapPINVOKE.XmppStack_recvS5bFtData(swigCPtr, sid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other transfer methods, this one takes the session as an SID wrapper handle instead
  /// of a string. data_ and size_ are forwarded as given, and this wrapper reads neither of them.
  /// </summary>
  public bool sendFtData(SID sid_, byte[] data_, int size_)
  {
    bool ret = klcppwrapPINVOKE.XmppStack_sendFtData(swigCPtr, SID.getCPtr(sid_), data_, size_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string only after the pending check. sid_ is a plain string here, while
  /// sendFtData takes an SID wrapper.
  /// </summary>
  public string requestFt(string sid_, JID to_, SIProfileFT.StreamType type_, FileMetadata file_) {
    string ret = klcppwrapPINVOKE.XmppStack_requestFt(swigCPtr, sid_, JID.getCPtr(to_), (int)type_, FileMetadata.getCPtr(file_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// closeFtBytestream and isBytestreamOpened both identify the bytestream by the sid_ string and
  /// return a bool only after the pending check.
  /// </summary>
  public bool closeFtBytestream(string sid_) {
    bool ret = klcppwrapPINVOKE.XmppStack_closeFtBytestream(swigCPtr, sid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBytestreamOpened(string sid_) {
    bool ret = klcppwrapPINVOKE.XmppStack_isBytestreamOpened(swigCPtr, sid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same return-after-check order; isAvailable_ is forwarded as a bool alongside id_ and
  /// name_.
  /// </summary>
  public string notifyAddressBookChanged(string id_, string name_, bool isAvailable_) {
    string ret = klcppwrapPINVOKE.XmppStack_notifyAddressBookChanged(swigCPtr, id_, name_, isAvailable_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
