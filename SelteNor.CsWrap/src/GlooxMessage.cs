/*
 * GlooxMessage wraps a native message stanza and derives from Stanza. The Stanza constructor
 * receives the pointer converted by GlooxMessage_SWIGUpcast, while this class keeps the
 * unconverted pointer for its own calls. The five public constructors differ only in how many
 * trailing arguments they pass, each to its own native constructor, and all of them take
 * ownership. Methods that send a string to native code check for a pending exception afterwards;
 * body(), subject() and thread() do not.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class GlooxMessage : Stanza {
  /// <summary>
  /// This field is private to this class and separate from the pointer held by Stanza. Both point
  /// at the same native object, viewed as different types.
  /// </summary>
  private HandleRef swigCPtr;

  internal GlooxMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.GlooxMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GlooxMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GlooxMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so base.Dispose, which runs
          // afterwards, already sees it as false.
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_GlooxMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose is called inside the same lock, after this class has zeroed its own handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Each value is a distinct power of two (1, 2, 4, 8, 16, 32), so each occupies a separate bit.
  /// The values cross to native code as plain ints.
  /// </summary>
  public enum MessageType {
    Chat = 1,
    Error = 2,
    Groupchat = 4,
    Headline = 8,
    Normal = 16,
    Invalid = 32
  }

  /// <summary>
  /// This is the fullest overload. A null JID is passed as a zero handle by JID.getCPtr, and a
  /// native exception raised during construction is thrown after the wrapper already exists.
  /// </summary>
  public GlooxMessage(GlooxMessage.MessageType type, JID to, string body, string subject, string thread, string xmllang) : this(klcppwrapPINVOKE.new_GlooxMessage__SWIG_0((int)type, JID.getCPtr(to), body, subject, thread, xmllang), true) {
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public GlooxMessage(GlooxMessage.MessageType type, JID to, string body, string subject, string thread) : this(klcppwrapPINVOKE.new_GlooxMessage__SWIG_1((int)type, JID.getCPtr(to), body, subject, thread), true) {
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public GlooxMessage(GlooxMessage.MessageType type, JID to, string body, string subject) : this(klcppwrapPINVOKE.new_GlooxMessage__SWIG_2((int)type, JID.getCPtr(to), body, subject), true) {
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public GlooxMessage(GlooxMessage.MessageType type, JID to, string body) : this(klcppwrapPINVOKE.new_GlooxMessage__SWIG_3((int)type, JID.getCPtr(to), body), true) {
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public GlooxMessage(GlooxMessage.MessageType type, JID to) : this(klcppwrapPINVOKE.new_GlooxMessage__SWIG_4((int)type, JID.getCPtr(to)), true) {
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public GlooxMessage.MessageType subtype() {
    // The int from native code is cast back without validation. A value outside the listed
    // members, such as 3, still produces a MessageType, just an unnamed one.
    GlooxMessage.MessageType ret = (GlooxMessage.MessageType)klcppwrapPINVOKE.GlooxMessage_subtype(swigCPtr);
    return ret;
  }

  public string body(string lang) {
    string ret = klcppwrapPINVOKE.GlooxMessage_body__SWIG_0(swigCPtr, lang);
    // Only the overload that takes lang checks for a pending exception; body() below does not.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string body() {
    string ret = klcppwrapPINVOKE.GlooxMessage_body__SWIG_1(swigCPtr);
    return ret;
  }

  public string subject(string lang) {
    string ret = klcppwrapPINVOKE.GlooxMessage_subject__SWIG_0(swigCPtr, lang);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string subject() {
    string ret = klcppwrapPINVOKE.GlooxMessage_subject__SWIG_1(swigCPtr);
    return ret;
  }

  public string thread() {
    string ret = klcppwrapPINVOKE.GlooxMessage_thread(swigCPtr);
    return ret;
  }

  /// <summary>
  /// setThread and setID both send a string and then throw any pending native exception.
  /// </summary>
  public void setThread(string thread) {
    klcppwrapPINVOKE.GlooxMessage_setThread(swigCPtr, thread);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setID(string id) {
    klcppwrapPINVOKE.GlooxMessage_setID(swigCPtr, id);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
