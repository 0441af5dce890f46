/*
 * Wraps a native FriendInviteMessage created from an existing Message and exposes inviter, comment
 * and name through set/get pairs. The base Message gets an upcast pointer and this class keeps the
 * derived one. Setters rethrow any pending native exception, while getters return directly.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {
public class FriendInviteMessage : Message {
  private HandleRef swigCPtr;

  internal FriendInviteMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.FriendInviteMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FriendInviteMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FriendInviteMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited swigCMemOwn is cleared before the native delete, so base.Dispose, called
        // at the end, sees ownership already given up.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_FriendInviteMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Constructs a new owned native object from message_; a null message_ is passed as a zero
  /// handle.
  /// </summary>
  public FriendInviteMessage(Message message_) : this(klcppwrapPINVOKE.new_FriendInviteMessage(Message.getCPtr(message_)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInviter(string inviter_) {
    // A native error raised while storing inviter_ is rethrown here, as in the other two setters.
    klcppwrapPINVOKE.FriendInviteMessage_setInviter(swigCPtr, inviter_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string inviter() {
    string ret = klcppwrapPINVOKE.FriendInviteMessage_inviter(swigCPtr);
    return ret;
  }

  public void setComment(string comment_) {
    klcppwrapPINVOKE.FriendInviteMessage_setComment(swigCPtr, comment_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string comment() {
    string ret = klcppwrapPINVOKE.FriendInviteMessage_comment(swigCPtr);
    return ret;
  }

  public void setName(string name_) {
    klcppwrapPINVOKE.FriendInviteMessage_setName(swigCPtr, name_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = klcppwrapPINVOKE.FriendInviteMessage_name(swigCPtr);
    return ret;
  }

}

}
